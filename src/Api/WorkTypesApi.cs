using System;
using System.Linq;
using System.Net.Mime;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json.Serialization;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkTypesApi : IWorkTypesApi
    {
        /// <summary>
        /// This default returns null for every response and so never raises. Every constructor
        /// below overwrites it with Configuration.DefaultExceptionFactory, so it only stays in
        /// effect if the field is reset through the setter.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public WorkTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public WorkTypesApi(String basePath)
        {
            // The parameterless constructor arrives here with basePath null. The BasePath used
            // below is taken from the merged result, not from this argument.
            this.Configuration =
                Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration {BasePath = basePath}
                );

            // Two separate ApiClient instances are built from the same merged base path. Client
            // serves the blocking methods and AsynchronousClient serves the Task-returning ones,
            // and replacing one property later leaves the other untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public WorkTypesApi(Velriren.Client.Configuration configuration)
        {
            // The null check happens before merging, so a null never reaches MergeConfigurations
            // and fails here with the parameter's name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The clients are built from the merged Configuration, not the argument, so global
            // settings can supply the base path when the given configuration leaves it unset.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public WorkTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor has no fallback to a default
            // client or to the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here, so global
            // settings apply only if the caller built them into this configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed here as in the other constructors, so
            // errors from injected clients pass through the same check.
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
            // This reads Configuration, not either client, so it reports what Configuration holds
            // now, even if Client or AsynchronousClient was created from another path.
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
                // A delegate combined with += would run every handler but return only the last
                // handler's result, so an exception produced by an earlier handler would be lost.
                // Such a delegate is refused here instead. Every API method reads this getter only
                // after the HTTP call has returned, so the request has already reached the server
                // when this InvalidOperationException is thrown. For a delete, create, replace or
                // patch, the change may already have been applied.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Work Type Deletes the 'Time Work Type' record associated with the input 'workTypeRecId'.  Returns 204 (No Content) if successful and 404 (Not Found) if the record is not found.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeWorkTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so its status code and headers are available only through
            // DeleteTimeWorkTypesByIdWithHttpInfo.
            DeleteTimeWorkTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Work Type Deletes the 'Time Work Type' record associated with the input 'workTypeRecId'.  Returns 204 (No Content) if successful and 404 (Not Found) if the record is not found.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeWorkTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->DeleteTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and expects none, so both lists are empty. Because of the null
            // checks that follow, a header is added only if the selector returns a value for an
            // empty list.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template passed to Delete,
            // or the placeholder is not filled. An id of zero or a negative id is not checked and
            // is formatted into the path like any other int.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkTypesApi.DeleteTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs twice here, once for the null test and once for the call, and both
            // reads apply the multicast check. Setting ExceptionFactory to null skips this block
            // entirely, so a non-success response is returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the "WorkTypesApi." prefix
                // used in Operation above. A null result means the response is accepted and
                // returned.
                Exception _exception = ExceptionFactory("DeleteTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only when the factory is null or produced no exception. Its
            // Data is typed Object because delete has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Work Type Deletes the 'Time Work Type' record associated with the input 'workTypeRecId'.  Returns 204 (No Content) if successful and 404 (Not Found) if the record is not found.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeWorkTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded. To this caller, success or failure shows only as an
            // exception from the client or the exception factory.
            await DeleteTimeWorkTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Work Type Deletes the 'Time Work Type' record associated with the input 'workTypeRecId'.  Returns 204 (No Content) if successful and 404 (Not Found) if the record is not found.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->DeleteTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These are the same empty lists as the blocking delete. Keep the two in step so both
            // paths send the same headers.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkTypesApi.DeleteTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes, so a refused
            // multicast delegate or a thrown exception arrives after the delete was sent. A null
            // factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // As with the blocking delete, this is reached only when no exception was produced,
            // and Data carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Get Work Types Returns a collection of 'Time Work Types' records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkType&gt;</returns>
        public List<WorkType> GetTimeWorkTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<WorkType>> localVarResponse = GetTimeWorkTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Callers that need the status code or headers
            // must use GetTimeWorkTypesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Work Types Returns a collection of 'Time Work Types' records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkType&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkType>> GetTimeWorkTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // This pinned vendor media type tells the server which response format version to
            // return, so the WorkType model must deserialize that version. Each method and its
            // async twin carry their own copy, and changing only one leaves the two reading
            // different formats.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when it is non-null, so an omitted argument
            // leaves the server's own default in force. An empty string is not null and is sent as
            // an empty value, which is not the same as leaving it out.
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
            // page, pageSize and pageId are forwarded independently. Nothing here requires page to
            // come with pageSize or keeps pageId from being combined with them, so a conflicting
            // combination reaches the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a request header, not as a query string entry. A null clientId
            // was already rejected above with a local 400 ApiException before anything was built
            // or sent. An empty string passes that check and goes out as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation has the form "WorkTypesApi.<method>" and travels with the options together
            // with operationIndex. The exception factory below is given only the part after the
            // dot.
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkType>>("/time/workTypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Work Types Returns a collection of 'Time Work Types' records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkType&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkType>> GetTimeWorkTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread rather than the
            // caller's synchronization context. This avoids a deadlock when a caller blocks on the
            // returned task from a context that allows only one thread.
            Velriren.Client.ApiResponse<List<WorkType>> localVarResponse = await GetTimeWorkTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Work Types Returns a collection of 'Time Work Types' records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkType>>> GetTimeWorkTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // This copy must stay identical to the one in the blocking GetTimeWorkTypes, or the
            // two paths could receive differently shaped lists.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkType>>("/time/workTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Work Type By Id Returns the 'Time Work Type' object associated with the input 'workTypeRecId'.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return, and optionally rename, a specific set of fields for each object returned. By default all fields are returned. Each string must exactly match the field property name. To rename a field, use the following syntax: fieldName as newFieldName.  For example, &#39;fields&#x3D;id,name as newName&#39;  Refer to the schema for the available fields.  (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkType</returns>
        public WorkType GetTimeWorkTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<WorkType> localVarResponse = GetTimeWorkTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the WorkType body is returned. A failure surfaces as an exception from the
            // factory or the client, not as a null check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Work Type By Id Returns the 'Time Work Type' object associated with the input 'workTypeRecId'.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return, and optionally rename, a specific set of fields for each object returned. By default all fields are returned. Each string must exactly match the field property name. To rename a field, use the following syntax: fieldName as newFieldName.  For example, &#39;fields&#x3D;id,name as newName&#39;  Refer to the schema for the available fields.  (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkType</returns>
        public Velriren.Client.ApiResponse<WorkType> GetTimeWorkTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills the {id} placeholder of the template. The value is an int, so no
            // null check is needed, and zero or negative values are sent as they are.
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Work Type By Id Returns the 'Time Work Type' object associated with the input 'workTypeRecId'.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return, and optionally rename, a specific set of fields for each object returned. By default all fields are returned. Each string must exactly match the field property name. To rename a field, use the following syntax: fieldName as newFieldName.  For example, &#39;fields&#x3D;id,name as newName&#39;  Refer to the schema for the available fields.  (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkType</returns>
        public async System.Threading.Tasks.Task<WorkType> GetTimeWorkTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkType> localVarResponse = await GetTimeWorkTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Work Type By Id Returns the 'Time Work Type' object associated with the input 'workTypeRecId'.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return, and optionally rename, a specific set of fields for each object returned. By default all fields are returned. Each string must exactly match the field property name. To rename a field, use the following syntax: fieldName as newFieldName.  For example, &#39;fields&#x3D;id,name as newName&#39;  Refer to the schema for the available fields.  (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkType>> GetTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Usages Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeWorkTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeWorkTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the usage list is returned, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Usages Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeWorkTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same {id} placeholder is filled here, but the template continues with /usages,
            // so a wrong id still reaches the usages endpoint of that id.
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/workTypes/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Usages Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeWorkTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeWorkTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Usages Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeWorkTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/workTypes/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Usages List Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeWorkTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeWorkTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Same as the usages wrapper but for the /usages/list endpoint, returning only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Usages List Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeWorkTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/workTypes/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Usages List Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeWorkTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeWorkTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Usages List Returns a collection of 'Usage' records associated with the input 'workTypeRecId'.   Usage records contain information about the number of times the associated record has accessed for given product. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to quantityTotal,id,applicationUnit,timeEntryFeatureFlag,billableFlag,ticketConsumptionId,businessUnitId,workOrderConsumableId,activityConsumableId,ticketId,timeEntryId,workOrderId,activityId,projectId,projectConsumableId)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeWorkTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/workTypes/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Work Types Count Returns a count of the total number of 'Time Work Types' records that match the input filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeWorkTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeWorkTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The returned Count is the deserialized body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Work Types Count Returns a count of the total number of 'Time Work Types' records that match the input filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeWorkTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/workTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Work Types Count Returns a count of the total number of 'Time Work Types' records that match the input filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeWorkTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeWorkTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Work Types Count Returns a count of the total number of 'Time Work Types' records that match the input filter criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="conditions">You can use the 'conditions' parameter to return filtered results.  For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="childConditions">You can use the 'childConditions' parameter to filter this request based on the fields of its child endpoints. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="customFieldConditions">You can use the 'customFieldConditions' parameter to filter this request based on the parent object's 'customFields'. Your request must be filtered to a single record to use this parameter. If you are using this in conjunction with 'childconditions', you are limited to filtering the child collection by one record at a time. For more details on supported operators and a full list of fields that can be used in a condition, refer to the 'Conditions' section below. (optional)</param>
        /// <param name="orderBy">You can use the 'orderBy' parameter to return the results in a specified order.  For more details, refer to the 'Order By' section below. (optional)</param>
        /// <param name="fields">You can use the 'fields' parameter to return a specific set of fields for each object returned.  By default all fields are returned. Use a comma separated list of strings.  Each string must exactly match the field property name.  Refer to the schema for the available fields. (optional, default to id,name,workTypeCodeId,_info)</param>
        /// <param name="page">Allows the return of paged results. If used, pageSize must also be used. Default is 1.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageSize">Works with the 'page' parameter to set the number of results per page.  Default and max page size is 1000.  Refer to the 'Paging' section below. Do not use this in conjunction with the 'pageId' parameter. (optional)</param>
        /// <param name="pageId">When performing a GET (READ); if the collection being queried contains more than 1,000 records, then this is the Id of the record from which to start the next page.  Refer to the &#39;Paging&#39; section below. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeWorkTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->GetTimeWorkTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.Operation = "WorkTypesApi.GetTimeWorkTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/workTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Work Type Modify the 'Time Work Type' record specified by 'workTypeRecId'
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkType</returns>
        public WorkType PatchTimeWorkTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched WorkType body is returned to the caller. Use the WithHttpInfo form
            // for the status code and headers.
            Velriren.Client.ApiResponse<WorkType> localVarResponse = PatchTimeWorkTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modify Work Type Modify the 'Time Work Type' record specified by 'workTypeRecId'
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkType</returns>
        public Velriren.Client.ApiResponse<WorkType> PatchTimeWorkTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PatchTimeWorkTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkTypesApi->PatchTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is what makes the client send Data as a JSON body. The patch
            // list goes out as a JSON array of PatchOperation entries.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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
            // A null list was rejected above, but an empty list passes and is sent as an empty
            // JSON array. Whatever an empty patch means is decided by the server.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WorkTypesApi.PatchTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Work Type Modify the 'Time Work Type' record specified by 'workTypeRecId'
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkType</returns>
        public async System.Threading.Tasks.Task<WorkType> PatchTimeWorkTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits without capturing the caller's context. It returns only Data and drops
            // the rest of the response.
            Velriren.Client.ApiResponse<WorkType> localVarResponse = await PatchTimeWorkTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Modify Work Type Modify the 'Time Work Type' record specified by 'workTypeRecId'
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkType>> PatchTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PatchTimeWorkTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkTypesApi->PatchTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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
            // As in the blocking twin, only null is refused. An empty list is serialized and sent,
            // and the returned WorkType reflects whatever the server made of it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WorkTypesApi.PatchTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Work Type Creates a new 'Time Work Type' record and returns the object created.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkType</returns>
        public WorkType PostTimeWorkTypes(string clientId, WorkType workType, int operationIndex = 0)
        {
            // The created record is returned as deserialized from the response body, and status
            // and headers are dropped.
            Velriren.Client.ApiResponse<WorkType> localVarResponse = PostTimeWorkTypesWithHttpInfo(clientId, workType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Work Type Creates a new 'Time Work Type' record and returns the object created.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkType</returns>
        public Velriren.Client.ApiResponse<WorkType> PostTimeWorkTypesWithHttpInfo(string clientId, WorkType workType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PostTimeWorkTypes");
            // verify the required parameter 'workType' is set
            if (workType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workType' when calling WorkTypesApi->PostTimeWorkTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type governs how workType in Data is serialized into the request
            // body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The path carries no id. The body alone describes the new record, and the record
            // returned by the server is read back as a WorkType.
            localVarRequestOptions.Data = workType;
            localVarRequestOptions.Operation = "WorkTypesApi.PostTimeWorkTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkType>("/time/workTypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeWorkTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Work Type Creates a new 'Time Work Type' record and returns the object created.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkType</returns>
        public async System.Threading.Tasks.Task<WorkType> PostTimeWorkTypesAsync(string clientId, WorkType workType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkType> localVarResponse = await PostTimeWorkTypesWithHttpInfoAsync(clientId, workType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Work Type Creates a new 'Time Work Type' record and returns the object created.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkType>> PostTimeWorkTypesWithHttpInfoAsync(string clientId, WorkType workType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PostTimeWorkTypes");
            // verify the required parameter 'workType' is set
            if (workType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workType' when calling WorkTypesApi->PostTimeWorkTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking create, workType is the only description of the new record and is
            // sent as the JSON body.
            localVarRequestOptions.Data = workType;
            localVarRequestOptions.Operation = "WorkTypesApi.PostTimeWorkTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkType>("/time/workTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeWorkTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Work Type Creates or updates a 'Time Work Type' record and returns the result. If the unique identifier, normally 'id', is not specified or is empty, then a new record is created, otherwise the record is updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkType</returns>
        public WorkType PutTimeWorkTypesById(int id, string clientId, WorkType workType, int operationIndex = 0)
        {
            // Only the body of the response is returned. The WithHttpInfo form also exposes the
            // status code.
            Velriren.Client.ApiResponse<WorkType> localVarResponse = PutTimeWorkTypesByIdWithHttpInfo(id, clientId, workType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Work Type Creates or updates a 'Time Work Type' record and returns the result. If the unique identifier, normally 'id', is not specified or is empty, then a new record is created, otherwise the record is updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkType</returns>
        public Velriren.Client.ApiResponse<WorkType> PutTimeWorkTypesByIdWithHttpInfo(int id, string clientId, WorkType workType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PutTimeWorkTypesById");
            // verify the required parameter 'workType' is set
            if (workType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workType' when calling WorkTypesApi->PutTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Replacing a record sends the whole workType as JSON, unlike patch, which sends only
            // a list of operations.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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
            // The id in the path and any id held inside workType are sent separately, and nothing
            // here checks that they agree. The path id is an int, so it is always present in the
            // URL.
            localVarRequestOptions.Data = workType;
            localVarRequestOptions.Operation = "WorkTypesApi.PutTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Work Type Creates or updates a 'Time Work Type' record and returns the result. If the unique identifier, normally 'id', is not specified or is empty, then a new record is created, otherwise the record is updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkType</returns>
        public async System.Threading.Tasks.Task<WorkType> PutTimeWorkTypesByIdAsync(int id, string clientId, WorkType workType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<WorkType> localVarResponse = await PutTimeWorkTypesByIdWithHttpInfoAsync(id, clientId, workType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Work Type Creates or updates a 'Time Work Type' record and returns the result. If the unique identifier, normally 'id', is not specified or is empty, then a new record is created, otherwise the record is updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">clientId query string parameter is required and is used to track what system is accessing the API.  If you do not have an ID, go to developer.velriren.com to get one for free.</param>
        /// <param name="workType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkType>> PutTimeWorkTypesByIdWithHttpInfoAsync(int id, string clientId, WorkType workType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypesApi->PutTimeWorkTypesById");
            // verify the required parameter 'workType' is set
            if (workType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workType' when calling WorkTypesApi->PutTimeWorkTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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
            // The path id and the body are sent independently here as well, and no comparison
            // between them happens on the client side.
            localVarRequestOptions.Data = workType;
            localVarRequestOptions.Operation = "WorkTypesApi.PutTimeWorkTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkType>("/time/workTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeWorkTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
