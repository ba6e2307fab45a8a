using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyResultsApi : ISurveyResultsApi
    {
        /// <summary>
        /// The default delegate returns null for every response, so nothing is thrown until a
        /// constructor replaces it; every constructor shown does replace it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResultsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SurveyResultsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResultsApi"/> class
        /// using basePath URL as string
        /// </summary>
        /// <returns></returns>
        public SurveyResultsApi(String basePath)
        {
            // The per-instance settings are merged over the process-wide GlobalConfiguration, so
            // values not set here (headers, timeouts, credentials) come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Sync and async calls get separate ApiClient objects built from the same merged base
            // path; replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the library's default status check, so non-success responses throw unless
            // the caller sets ExceptionFactory to null or to another factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResultsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SurveyResultsApi(Velriren.Client.Configuration configuration)
        {
            // Fails before the merge so that a null configuration is not silently replaced by the
            // global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the string constructor: the given configuration overrides
            // GlobalConfiguration field by field.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path set only globally
            // still applies here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResultsApi"/> class
        /// using a Configuration, RetryConfiguration, AsyncRetryConfiguration, ExceptionFactory and ApiClient
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public SurveyResultsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null one throws here rather than at the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given; the base path comes from whatever the
            // clients hold, not from this configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration, so global defaults do not apply to this instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which the injecting constructor does not tie to the
            // clients, so this can differ from the path the clients actually call.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so more than one handler is rejected instead of being silently
                // dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws when the property is read, not when it is set, so a multicast
                    // value assigned here fails on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the status check in every call, so error responses
            // are returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Delete SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Runs synchronously and discards the response; failures surface only as exceptions
            // from the call below.
            DeleteServiceSurveysByParentIdResultsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Delete SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->DeleteServiceSurveysByParentIdResultsById");

            // A new options object is built for every call so that headers and parameters from one
            // request never carry over into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is listed and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed for delete, so the Accept header is left out when the
            // selector finds nothing.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the selector returns a value, so an empty list adds no
            // header at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are sent as path segments; they are plain ints, so zero or negative values
            // are sent as they are and only the server rejects them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                // clientId goes in a header on every call, and the null check above guarantees it
                // is set; an empty string is still sent.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the request options so that the client
            // layer can tell which endpoint made the request.
            localVarRequestOptions.Operation = "SurveyResultsApi.DeleteServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the response is received; if the factory returns null the response is
            // handed back as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByParentIdResultsById", localVarResponse);
                // Any exception the factory builds is thrown here, so the caller never sees the
                // response of a failed call.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Delete SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Delete SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->DeleteServiceSurveysByParentIdResultsById");

            // Same request as the synchronous delete; only the transport call and the cancellation
            // token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // No content types are listed, so no Content-Type header is added to the delete.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template needs both parentId and id; a missing entry would leave a
            // placeholder in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                // The clientId header is added for the async delete just as for the sync one.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.DeleteServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same status check as the synchronous path; it runs only after the awaited call
            // completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve all SurveyResults.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SurveyResult&gt;</returns>
        public List<SurveyResult> GetServiceSurveysByParentIdResults(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body; callers that need status or headers should use the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<SurveyResult>> localVarResponse = GetServiceSurveysByParentIdResultsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve all SurveyResults.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SurveyResult&gt;</returns>
        public Velriren.Client.ApiResponse<List<SurveyResult>> GetServiceSurveysByParentIdResultsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResults");

            // The list call has no body, so only the Accept header and the query parameters vary
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with an API version, so the server answers
            // in that version's format.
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
            // Each filter is sent only when not null; an empty string is not null and is sent as
            // an empty query value.
            if (conditions != null)
            {
                // The empty collection format passed to ParameterToMultiMap keeps the value as a
                // single query entry.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are nullable so that leaving them out lets the server use its own
            // defaults.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // pageId is an alternative to page; both are sent if both are given, and the
                // server decides which applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                // The clientId header is added after the query parameters; header and query order
                // do not depend on each other.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SurveyResult>>("/service/surveys/{parentId}/results", localVarRequestOptions, this.Configuration);
            // Non-success statuses are turned into exceptions here before the list is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve all SurveyResults.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SurveyResult&gt;</returns>
        public async System.Threading.Tasks.Task<List<SurveyResult>> GetServiceSurveysByParentIdResultsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the HTTP-info variant and passes on the cancellation token so that cancelling
            // stops the request.
            Velriren.Client.ApiResponse<List<SurveyResult>> localVarResponse = await GetServiceSurveysByParentIdResultsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Call this endpoint to retrieve all SurveyResults.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SurveyResult&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SurveyResult>>> GetServiceSurveysByParentIdResultsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResults");

            // Same query building as the synchronous list; both methods must be kept in step when
            // a parameter changes.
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
            // Null filters are left out of the query string entirely.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                // The clientId header is added for the async list call as well.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SurveyResult>>("/service/surveys/{parentId}/results", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same status check as the synchronous list call, applied after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve a Id SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyResult</returns>
        public SurveyResult GetServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-item read accepts the same filter and paging parameters as the list call
            // and forwards them unchanged.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = GetServiceSurveysByParentIdResultsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve a Id SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyResult</returns>
        public Velriren.Client.ApiResponse<SurveyResult> GetServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResultsById");

            // The read by id builds its request the same way as the list call but adds the id path
            // parameter.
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

            // id and parentId together choose one result under one survey; a result id under a
            // different survey gives whatever the server returns for that path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter and paging parameters are sent only when they are not null, as in the list
            // call.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                // The clientId header is added for the read by id.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration);
            // Non-success statuses are raised as exceptions here before the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Call this endpoint to retrieve a Id SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyResult</returns>
        public async System.Threading.Tasks.Task<SurveyResult> GetServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the deserialized SurveyResult from the async HTTP-info call.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = await GetServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Call this endpoint to retrieve a Id SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyResult>> GetServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResultsById");

            // Async twin of the read by id; its parameters must match the synchronous version.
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

            // Both path placeholders must be filled before the async request is sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same status check as the synchronous read by id.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count of SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSurveysByParentIdResultsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count object from the body; the filters narrow what is counted.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSurveysByParentIdResultsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count of SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSurveysByParentIdResultsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResultsCount");

            // The count request carries the same filters as the list call, so the same arguments
            // give the count of what the list would match.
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

            // Only parentId is in the path; the fixed count segment comes after it in the
            // template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are forwarded to the count endpoint unchanged; how they affect the
            // count is up to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                // The clientId header is added to the count request.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResultsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/surveys/{parentId}/results/count", localVarRequestOptions, this.Configuration);
            // The status check runs before the count is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResultsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count of SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSurveysByParentIdResultsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async count; awaits the HTTP-info variant and returns its body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSurveysByParentIdResultsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count of SurveyResult
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions used to filter child objects within the results. (optional)</param>
        /// <param name="childConditions">ChildConditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions (optional)</param>
        /// <param name="orderBy">Orderby object to attempt to make child objects come back in a certain order. (optional)</param>
        /// <param name="fields">Collection of field names to include with the results. This is a comma separated list. (optional)</param>
        /// <param name="page">Used in pagination of the results. Defines what page to start from. (optional)</param>
        /// <param name="pageSize">Size of the pagination. Defines how many records should be on a given page. (optional)</param>
        /// <param name="pageId">ID of the page to start from during pagination. Paging ID&#39;s should be sequential to ensure no data is missed between calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSurveysByParentIdResultsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->GetServiceSurveysByParentIdResultsCount");

            // Async twin of the count request; the query building must match the synchronous one.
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

            // parentId is the only path parameter for the count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyResultsApi.GetServiceSurveysByParentIdResultsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/surveys/{parentId}/results/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same status check as the synchronous count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdResultsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Call this endpoint to partial update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyResult</returns>
        public SurveyResult PatchServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Partial update; returns the SurveyResult from the response body.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = PatchServiceSurveysByParentIdResultsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Call this endpoint to partial update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyResult</returns>
        public Velriren.Client.ApiResponse<SurveyResult> PatchServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PatchServiceSurveysByParentIdResultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyResultsApi->PatchServiceSurveysByParentIdResultsById");

            // The patch body is a list of operations, so the JSON content type is declared for it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is the only content type listed, so it is the one that gets
            // selected.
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

            // id and parentId choose the result the operations are applied to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body; it must not be null (checked above), but an
            // empty list is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SurveyResultsApi.PatchServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration);
            // The status check runs before the updated result is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Call this endpoint to partial update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyResult</returns>
        public async System.Threading.Tasks.Task<SurveyResult> PatchServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async partial update; returns only the body.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = await PatchServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Call this endpoint to partial update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyResult>> PatchServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PatchServiceSurveysByParentIdResultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyResultsApi->PatchServiceSurveysByParentIdResultsById");

            // Async twin of the patch request; the body and header setup must match the
            // synchronous one.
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
            // The operation list is sent as the JSON body of the async PATCH, as in the
            // synchronous one.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SurveyResultsApi.PatchServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same status check as the synchronous patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Call this endpoint to create a new SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyResult</returns>
        public SurveyResult PostServiceSurveysByParentIdResults(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0)
        {
            // Create; returns the SurveyResult the server sends back.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = PostServiceSurveysByParentIdResultsWithHttpInfo(parentId, clientId, surveyResult, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Call this endpoint to create a new SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyResult</returns>
        public Velriren.Client.ApiResponse<SurveyResult> PostServiceSurveysByParentIdResultsWithHttpInfo(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PostServiceSurveysByParentIdResults");
            // verify the required parameter 'surveyResult' is set
            if (surveyResult == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyResult' when calling SurveyResultsApi->PostServiceSurveysByParentIdResults");

            // Create sends the whole SurveyResult as JSON, with only parentId in the path.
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

            // parentId chooses the survey the new result is created under.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body; the null check above stops an empty POST from being
            // sent.
            localVarRequestOptions.Data = surveyResult;
            localVarRequestOptions.Operation = "SurveyResultsApi.PostServiceSurveysByParentIdResults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SurveyResult>("/service/surveys/{parentId}/results", localVarRequestOptions, this.Configuration);
            // The status check runs before the created result is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdResults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Call this endpoint to create a new SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyResult</returns>
        public async System.Threading.Tasks.Task<SurveyResult> PostServiceSurveysByParentIdResultsAsync(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async create; returns only the body.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = await PostServiceSurveysByParentIdResultsWithHttpInfoAsync(parentId, clientId, surveyResult, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Call this endpoint to create a new SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyResult>> PostServiceSurveysByParentIdResultsWithHttpInfoAsync(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PostServiceSurveysByParentIdResults");
            // verify the required parameter 'surveyResult' is set
            if (surveyResult == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyResult' when calling SurveyResultsApi->PostServiceSurveysByParentIdResults");

            // Async twin of the create request.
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
            // The model object is the body of the async POST, as in the synchronous create.
            localVarRequestOptions.Data = surveyResult;
            localVarRequestOptions.Operation = "SurveyResultsApi.PostServiceSurveysByParentIdResults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SurveyResult>("/service/surveys/{parentId}/results", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same status check as the synchronous create.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdResults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Call this endpoint to update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyResult</returns>
        public SurveyResult PutServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0)
        {
            // Full update; the whole SurveyResult is sent, unlike the operation list used by the
            // patch.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = PutServiceSurveysByParentIdResultsByIdWithHttpInfo(id, parentId, clientId, surveyResult, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Call this endpoint to update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyResult</returns>
        public Velriren.Client.ApiResponse<SurveyResult> PutServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PutServiceSurveysByParentIdResultsById");
            // verify the required parameter 'surveyResult' is set
            if (surveyResult == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyResult' when calling SurveyResultsApi->PutServiceSurveysByParentIdResultsById");

            // PUT sends the full model as the body, so fields left unset in the object go to the
            // server as they are.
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

            // id and parentId choose the result to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The null check above guarantees the body is set before the request is built.
            localVarRequestOptions.Data = surveyResult;
            localVarRequestOptions.Operation = "SurveyResultsApi.PutServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration);
            // The status check runs before the updated result is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Call this endpoint to update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyResult</returns>
        public async System.Threading.Tasks.Task<SurveyResult> PutServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async full update; returns only the body.
            Velriren.Client.ApiResponse<SurveyResult> localVarResponse = await PutServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(id, parentId, clientId, surveyResult, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Call this endpoint to update a specific SurveyResult.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">ParentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="surveyResult"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyResult)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyResult>> PutServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyResultsApi->PutServiceSurveysByParentIdResultsById");
            // verify the required parameter 'surveyResult' is set
            if (surveyResult == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyResult' when calling SurveyResultsApi->PutServiceSurveysByParentIdResultsById");

            // Async twin of the full update; it must match the synchronous PUT.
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
            // The model object is the body of the async PUT.
            localVarRequestOptions.Data = surveyResult;
            localVarRequestOptions.Operation = "SurveyResultsApi.PutServiceSurveysByParentIdResultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SurveyResult>("/service/surveys/{parentId}/results/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same status check as the synchronous PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByParentIdResultsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
