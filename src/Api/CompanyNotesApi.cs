using System;
using System.Collections.Generic;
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
    public class CompanyNotesApi : ICompanyNotesApi, ICompanyNotesApiSync, Velriren.Client.IApiAccessor, ICompanyNotesApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this placeholder returns null for every response, so no call
        /// would throw on an error status. Every constructor replaces it with
        /// DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CompanyNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The Base Path of the Velriren API.</param>
        /// <returns></returns>
        public CompanyNotesApi(String basePath)
        {
            // The shared global instance is merged with a configuration that carries only
            // basePath. The clients below are built from the merged BasePath, so this merge must
            // come before them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get separate ApiClient instances built from the
            // same base path. Replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, the null-returning placeholder would stay in force and
            // failed responses would be returned as if they had succeeded.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public CompanyNotesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a missing configuration fails here with
            // ArgumentNullException rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance here, so the two need
            // not be set up together.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath, not from the caller's configuration
            // object, so any base path coming from the global instance is applied here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors: errors are raised from the response unless
            // the caller later replaces the factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNotesApi"/> class
        /// </summary>
        /// <returns></returns>
        public CompanyNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise surface later as a
            // NullReferenceException on the first call.
            if (client == null) throw new ArgumentNullException("client"); ;
            if (asyncClient == null) throw new ArgumentNullException("asyncClient"); ;
            if (configuration == null) throw new ArgumentNullException("configuration"); ;

            // This constructor takes the supplied clients and configuration as they are. Unlike
            // the other constructors, it does no merge with the global configuration and builds no
            // ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still set to the default even when the clients are
            // injected, so error handling matches the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. After Configuration is reassigned,
            // this value can differ from the base path the clients were built with.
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
                // Invoking a combined delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be lost. The getter refuses such a delegate instead.
                // Every API call reads this property, so each call throws
                // InvalidOperationException while a combined delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call then skips its error check and returns the
            // response whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Velriren.Client.IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes a note from the company Returns 200 status code if successful.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response object is thrown away. Failures still surface as exceptions raised
            // inside the WithHttpInfo call.
            DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a note from the company Returns 200 status code if successful.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->DeleteCompanyCompaniesByParentIdNotesById");

            // A fresh options object is created for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because a delete sends no body and expects no typed content.
            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                };

            // The Content-Type header is added only when a value comes back, so no empty header is
            // sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when a value comes back.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the route template
            // exactly. Otherwise the placeholders are left unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The tracking identifier travels as a request header named clientId, not as a query
            // parameter. Only null is rejected above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index go along with the request options so the client can
            // tell which call produced the request.
            localVarRequestOptions.Operation = "CompanyNotesApi.DeleteCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // The response is checked only after the request completes. Whatever exception the
            // factory builds from it is thrown, and a null result means the response counts as
            // success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response goes back to the caller, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a note from the company Returns 200 status code if successful.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's captured context.
             // This avoids a deadlock when a caller blocks on the returned task.
             await DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a note from the company Returns 200 status code if successful.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->DeleteCompanyCompaniesByParentIdNotesById");

            // The asynchronous version builds the same request as the blocking one. The two must
            // be kept in step when either changes.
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
            localVarRequestOptions.Operation = "CompanyNotesApi.DeleteCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check is the same as on the blocking path. It runs only once the awaited
            // request has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyNote&gt;</returns>
        public List<CompanyNote> GetCompanyCompaniesByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, and
            // errors show up only as exceptions.
            Velriren.Client.ApiResponse<List<CompanyNote>> localVarResponse = GetCompanyCompaniesByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyNote>> GetCompanyCompaniesByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // The Accept header asks for a versioned vendor media type. The server's response
            // shape follows this version, so changing the string can change what CompanyNote
            // deserializes from.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present in the path. A zero or negative value is
            // still sent and left for the server to judge.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string still counts
            // as a value and is sent.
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
            // A page of 0 is not null, so it is sent. Only a null page leaves the server's default
            // in effect.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // When pageSize is omitted, the server applies its own default, which the parameter
            // text gives as 25. Per that text, a value sent alongside pageId should be the only
            // other parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added whenever it is set. Nothing here drops the other query parameters
            // when a cursor is given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyNote>>("/company/companies/{parentId}/notes", localVarRequestOptions, this.Configuration);

            // A failed listing throws here, so callers of the plain method never receive partial
            // data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyNote>> GetCompanyCompaniesByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<List<CompanyNote>> localVarResponse = await GetCompanyCompaniesByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyNote>>> GetCompanyCompaniesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // The version string must stay identical to the one used by the blocking listing, so
            // both paths deserialize the same response shape.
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
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyNote>>("/company/companies/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a note from the company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyNote</returns>
        public CompanyNote GetCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The filter and paging arguments are forwarded to the single-note request as they
            // are.
            Velriren.Client.ApiResponse<CompanyNote> localVarResponse = GetCompanyCompaniesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a note from the company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyNote</returns>
        public Velriren.Client.ApiResponse<CompanyNote> GetCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotesById");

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

            // Both the note id and the company id are required in the path. The note is looked up
            // under that company.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // These query parameters are sent on a single-record read exactly as on the listing,
            // whenever they are non-null.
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
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a note from the company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyNote</returns>
        public async System.Threading.Tasks.Task<CompanyNote> GetCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<CompanyNote> localVarResponse = await GetCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a note from the company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyNote>> GetCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotesById");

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

            // The asynchronous single read must fill the same two path placeholders as the
            // blocking one.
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
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call takes the same filter arguments as the listing, so a count and a list
            // with equal conditions are comparable.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotesCount");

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

            // Conditions narrow the count just as they narrow the listing. Paging and ordering
            // arguments are still sent when set.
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
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/notes/count", localVarRequestOptions, this.Configuration);

            // A failed count throws here rather than returning an empty Count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all company notes of a the parent company by parent Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="conditions">Returns a collection of records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Returns a collection of records with child records that match the specified condition. (optional)</param>
        /// <param name="customFieldConditions">Returns a collection of records with custom field that match the specified condition. Applicable to only few entities. (optional)</param>
        /// <param name="orderBy">Parameter can be used to control sort order and ascending / descending toggle. Default sort is order in which records were added. (optional)</param>
        /// <param name="fields">Used to pass a comma-separated list of field (attribute) names to be returned in the response. If this is not passed, then the response will return all fields. (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">(anyof(CQL recommed pageSize 200. REST value 1000 int)) Defines the number of results to be returned by the query. Default is 25. (optional, default to 25)</param>
        /// <param name="pageId">Cursor object identifier to query by. Do not include any other parameters outside of pageSize when using this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->GetCompanyCompaniesByParentIdNotesCount");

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
            localVarRequestOptions.Operation = "CompanyNotesApi.GetCompanyCompaniesByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdNotesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing company note. Returns a JSON array of the updated fields and their values.  Example: [{ &quot;label&quot;: &quot;A&quot;, &quot;description&quot;: &quot;B&quot; }]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyNote</returns>
        public CompanyNote PatchCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned. An error status throws before this line is reached.
            Velriren.Client.ApiResponse<CompanyNote> localVarResponse = PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an existing company note. Returns a JSON array of the updated fields and their values.  Example: [{ &quot;label&quot;: &quot;A&quot;, &quot;description&quot;: &quot;B&quot; }]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyNote</returns>
        public Velriren.Client.ApiResponse<CompanyNote> PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PatchCompanyCompaniesByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyNotesApi->PatchCompanyCompaniesByParentIdNotesById");

            // clientId is checked before patchOperation, so when both are null the error names
            // clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as an application/json body. This Content-Type tells the
            // server how to read it.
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

            // The note id and the company id together pick the note to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. An empty list passes the null check above and is
            // still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyNotesApi.PatchCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // A rejected patch throws here, so no partly applied result reaches the caller as
            // success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing company note. Returns a JSON array of the updated fields and their values.  Example: [{ &quot;label&quot;: &quot;A&quot;, &quot;description&quot;: &quot;B&quot; }]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyNote</returns>
        public async System.Threading.Tasks.Task<CompanyNote> PatchCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<CompanyNote> localVarResponse = await PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Patches an existing company note. Returns a JSON array of the updated fields and their values.  Example: [{ &quot;label&quot;: &quot;A&quot;, &quot;description&quot;: &quot;B&quot; }]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyNote>> PatchCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PatchCompanyCompaniesByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyNotesApi->PatchCompanyCompaniesByParentIdNotesById");

            // The asynchronous patch must keep the same checks, content type and body as the
            // blocking one.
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
            // The body comes from the caller's list. Changes to the list before the request is
            // serialized go into what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyNotesApi.PatchCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a note for the company. Returns an object with the created note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyNote</returns>
        public CompanyNote PostCompanyCompaniesByParentIdNotes(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0)
        {
            // The created note returned by the server comes back as Data, including the id the
            // server assigned.
            Velriren.Client.ApiResponse<CompanyNote> localVarResponse = PostCompanyCompaniesByParentIdNotesWithHttpInfo(parentId, clientId, companyNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a note for the company. Returns an object with the created note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyNote</returns>
        public Velriren.Client.ApiResponse<CompanyNote> PostCompanyCompaniesByParentIdNotesWithHttpInfo(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PostCompanyCompaniesByParentIdNotes");
            // verify the required parameter 'companyNote' is set
            if (companyNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyNote' when calling CompanyNotesApi->PostCompanyCompaniesByParentIdNotes");

            // companyNote has already been checked for null above. Its content is not validated
            // here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new note goes out as a JSON body, so a Content-Type of application/json is
            // declared.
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

            // Only parentId is in the path. The note id comes from the server, not from the
            // caller.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole CompanyNote object is serialized as the request body.
            localVarRequestOptions.Data = companyNote;
            localVarRequestOptions.Operation = "CompanyNotesApi.PostCompanyCompaniesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyNote>("/company/companies/{parentId}/notes", localVarRequestOptions, this.Configuration);

            // A failed create throws here, so the caller never receives a half-filled note.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a note for the company. Returns an object with the created note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyNote</returns>
        public async System.Threading.Tasks.Task<CompanyNote> PostCompanyCompaniesByParentIdNotesAsync(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<CompanyNote> localVarResponse = await PostCompanyCompaniesByParentIdNotesWithHttpInfoAsync(parentId, clientId, companyNote, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a note for the company. Returns an object with the created note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyNote>> PostCompanyCompaniesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PostCompanyCompaniesByParentIdNotes");
            // verify the required parameter 'companyNote' is set
            if (companyNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyNote' when calling CompanyNotesApi->PostCompanyCompaniesByParentIdNotes");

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
            // The asynchronous create sends the same body and route as the blocking one.
            localVarRequestOptions.Data = companyNote;
            localVarRequestOptions.Operation = "CompanyNotesApi.PostCompanyCompaniesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyNote>("/company/companies/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a note for the company. Returns an object with the updated note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyNote</returns>
        public CompanyNote PutCompanyCompaniesByParentIdNotesById(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0)
        {
            // The returned note is the server's copy after the update, not the object the caller
            // passed in.
            Velriren.Client.ApiResponse<CompanyNote> localVarResponse = PutCompanyCompaniesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, companyNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a note for the company. Returns an object with the updated note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyNote</returns>
        public Velriren.Client.ApiResponse<CompanyNote> PutCompanyCompaniesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PutCompanyCompaniesByParentIdNotesById");
            // verify the required parameter 'companyNote' is set
            if (companyNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyNote' when calling CompanyNotesApi->PutCompanyCompaniesByParentIdNotesById");

            // Both required arguments are checked before any request options are built.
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

            // The note id and the company id together identify the note to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the whole CompanyNote as the replacement. Fields left unset in the object
            // go out as they stand.
            localVarRequestOptions.Data = companyNote;
            localVarRequestOptions.Operation = "CompanyNotesApi.PutCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // A rejected update throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a note for the company. Returns an object with the updated note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyNote</returns>
        public async System.Threading.Tasks.Task<CompanyNote> PutCompanyCompaniesByParentIdNotesByIdAsync(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<CompanyNote> localVarResponse = await PutCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, companyNote, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a note for the company. Returns an object with the updated note&#39;s id, companyId, displayAsOfTimeZone, text, checkInDateTime and type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">company note id</param>
        /// <param name="parentId">company id</param>
        /// <param name="clientId">Used to track where API calls are initiated from. Value should be GUID.</param>
        /// <param name="companyNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyNote>> PutCompanyCompaniesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyNote companyNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNotesApi->PutCompanyCompaniesByParentIdNotesById");
            // verify the required parameter 'companyNote' is set
            if (companyNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyNote' when calling CompanyNotesApi->PutCompanyCompaniesByParentIdNotesById");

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
            // The asynchronous replace must send the same body and path parameters as the blocking
            // one.
            localVarRequestOptions.Data = companyNote;
            localVarRequestOptions.Operation = "CompanyNotesApi.PutCompanyCompaniesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyNote>("/company/companies/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
