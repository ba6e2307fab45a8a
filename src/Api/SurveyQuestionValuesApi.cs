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
    public class SurveyQuestionValuesApi : ISurveyQuestionValuesApi, ISurveyQuestionValuesApiSync, Velriren.Client.IApiAccessor, ISurveyQuestionValuesApiAsync
    {
        /// <summary>
        /// This initial factory returns null for every response, which the request methods treat as
        /// "no error". Every constructor overwrites it with Configuration.DefaultExceptionFactory,
        /// so it only applies if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionValuesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SurveyQuestionValuesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionValuesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public SurveyQuestionValuesApi(String basePath)
        {
            // The global instance and a configuration carrying only the given base path are merged
            // into a new object. Which side wins for each setting is decided by
            // MergeConfigurations. The parameterless constructor passes a null base path into this
            // merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument. If the merge
            // keeps the global base path when the argument is null, both clients target that
            // global path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous paths use two separate client objects. Replacing
            // Client or AsynchronousClient later affects only that one path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionValuesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SurveyQuestionValuesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge, so MergeConfigurations
            // never sees a null second argument from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not stored directly.
            // Changes made to the caller's object after construction may therefore not reach this
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionValuesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyQuestionValuesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes ready-made clients and does no merging with the global
            // configuration. The configuration passed in is used exactly as given for every
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as they are. Their own base addresses decide where
            // requests go, so GetBasePath may report a path that differs from what these clients
            // actually use.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API asynchronously
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property on every call. If Configuration was replaced
            // after construction, the value here can differ from the base path the clients were
            // built with.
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
                // A multicast delegate would run every handler but hand back only the last
                // handler's return value, so exceptions built by earlier handlers would be
                // silently lost. The getter refuses such a delegate outright, and every request
                // path reads the factory through this getter. Combining handlers with += therefore
                // makes the next call fail here, before the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes null and multicast delegates without checking. A null factory turns
            // off response checking for every later call. A multicast delegate is only rejected
            // when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // The response object is discarded, so status and headers are unavailable to the
            // caller. Errors still surface only through the exception factory and the clientId
            // check.
            DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are offered. Whether a Content-Type header
            // is still added depends on what SelectHeaderContentType returns for an empty array.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. A null result leaves
            // Content-Type out entirely.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // An empty accept list leaves the choice to SelectHeaderAccept. When it returns null,
            // no Accept header is sent for the delete.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are registered under names that must match the placeholders in the
            // request path exactly, including case. A mismatch would leave a placeholder unfilled.
            // The ints are passed as given; zero or negative ids are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a request header, not as a query or path value. It is added
            // after the Accept and Content-Type headers under its own key.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string carries the class prefix and, together with OperationIndex,
            // identifies this call to the client layer and to anything keyed on it.
            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            // OperationIndex is passed through unchanged. Its default of zero is used whenever the
            // caller does not pass one.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read through the property on every call, so replacing
            // ExceptionFactory on a shared instance changes how in-flight and later calls report
            // errors. If it is null, the raw response goes back to the caller whatever its status,
            // and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare operation name, without the
                // "SurveyQuestionValuesApi." prefix used in RequestOptions.Operation. A factory
                // that switches on this name must use the bare form.
                Exception _exception = ExceptionFactory("DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                // Returning null from the factory means the response is accepted. Any non-null
                // exception is thrown here, so the caller never receives the ApiResponse for that
                // call.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned only after the factory
            // has had a chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method resume on any thread instead of
            // the captured context. This lowers the risk of deadlock when a caller blocks on the
            // returned task.
            await DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            // As in the blocking delete, each call builds its own options, so concurrent async
            // calls on one instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path names and order mirror the blocking delete. Both must stay in step with the
            // route template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // cannot tell the two apart by name.
                Exception _exception = ExceptionFactory("DeleteSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SurveyQuestionValue&gt;</returns>
        public List<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Data of the response is returned. Callers needing status or headers, for
            // example for paging, should call the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<SurveyQuestionValue>> localVarResponse = GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the deserialized list. What it holds when the body is empty is decided by
            // the client's deserializer, not here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SurveyQuestionValue&gt;</returns>
        public Velriren.Client.ApiResponse<List<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->GetSystemSurveysByGrandparentIdQuestionsByParentIdValues");

            // The list call sends no body, so the content type list below is empty, while the
            // accept list names one versioned media type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as a
            // parameter with an empty value, which is not the same as omitting it.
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
            // page, pageSize and pageId are sent only when given. When they are omitted, the
            // service applies its own defaults, which the parameter docs give as page 1 and size
            // 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is the id of the last item on the previous page, per the parameter docs.
            // Sending it alongside page leaves the combination to the service.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, but header and query
            // collections are separate, so this order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the name for the list operation. It differs from the single-item get only by
            // the missing "ById" suffix.
            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.GetSystemSurveysByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SurveyQuestionValue>>("/system/surveys/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SurveyQuestionValue&gt;</returns>
        public async System.Threading.Tasks.Task<List<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async list forwards operationIndex and the cancellation token, then unwraps Data
            // just as the blocking form does.
            Velriren.Client.ApiResponse<List<SurveyQuestionValue>> localVarResponse = await GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SurveyQuestionValue&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SurveyQuestionValue>>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->GetSystemSurveysByGrandparentIdQuestionsByParentIdValues");

            // The async list builds its request exactly like the blocking list. Any change to
            // parameters must be made in both methods to keep them in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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


            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.GetSystemSurveysByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SurveyQuestionValue>>("/system/surveys/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestionValue</returns>
        public SurveyQuestionValue GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-item get accepts the same filter and paging arguments as the list and
            // forwards them as query parameters, even though one record is addressed by id.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestionValue</returns>
        public Velriren.Client.ApiResponse<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            // A new options object is built per call, and nothing is read from earlier responses.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path values fill the three placeholders of the item route. All three are
            // required ints and cannot be omitted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The optional query values follow the same rule as the list: null omits the parameter
            // and empty strings are sent.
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


            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyQuestionValue</returns>
        public async System.Threading.Tasks.Task<SurveyQuestionValue> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async single-item get forwards every argument, including operationIndex and
            // cancellation, then returns only Data.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = await GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows you to pass in multiple properties following standard CW syntax (optional)</param>
        /// <param name="childConditions">Allows you to pass in child level properties following standard CW syntax (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass in multiple custom field properties following standard CW syntax (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort the result set by (optional)</param>
        /// <param name="fields">Allows you to specify which fields are returned in the response (optional)</param>
        /// <param name="page">Allows you to specify which page of the result set should be returned (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of the result set (optional, default to 25)</param>
        /// <param name="pageId">Id of the last object found on the previous page.  This is used to facilitate cursor paging, allowing much faster traversal of large data sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestionValue>> GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            // This mirrors the blocking single-item get. Both must carry the same path, query and
            // header set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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


            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestionValue</returns>
        public SurveyQuestionValue PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed straight through. Its contents are not checked here beyond
            // the null test in the WithHttpInfo form.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestionValue</returns>
        public Velriren.Client.ApiResponse<SurveyQuestionValue> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyQuestionValuesApi->PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain JSON. SelectHeaderContentType picks from this
            // single entry.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The item route needs all three ids. The id selects which value the patch operations
            // apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Its serialization is left to the
            // client, and the order of the operations is kept as the list gives it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyQuestionValue</returns>
        public async System.Threading.Tasks.Task<SurveyQuestionValue> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async patch forwards the token, so cancellation can end the request before any
            // result is unwrapped.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = await PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestionValue>> PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyQuestionValuesApi->PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking patch, the list object itself is assigned as the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestionValue</returns>
        public SurveyQuestionValue PostSystemSurveysByGrandparentIdQuestionsByParentIdValues(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0)
        {
            // Create returns the service's representation of the new value from Data, which may
            // include fields the service fills in.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(parentId, grandparentId, clientId, surveyQuestionValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestionValue</returns>
        public Velriren.Client.ApiResponse<SurveyQuestionValue> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfo(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PostSystemSurveysByGrandparentIdQuestionsByParentIdValues");
            // verify the required parameter 'surveyQuestionValue' is set
            if (surveyQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestionValue' when calling SurveyQuestionValuesApi->PostSystemSurveysByGrandparentIdQuestionsByParentIdValues");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create uses the collection route, so no id path value is added. Any id set on the
            // body is sent only inside the JSON.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole value object becomes the JSON body.
            localVarRequestOptions.Data = surveyQuestionValue;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PostSystemSurveysByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSurveysByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyQuestionValue</returns>
        public async System.Threading.Tasks.Task<SurveyQuestionValue> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesAsync(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async create forwards the token, then unwraps Data.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = await PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(parentId, grandparentId, clientId, surveyQuestionValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestionValue>> PostSystemSurveysByGrandparentIdQuestionsByParentIdValuesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PostSystemSurveysByGrandparentIdQuestionsByParentIdValues");
            // verify the required parameter 'surveyQuestionValue' is set
            if (surveyQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestionValue' when calling SurveyQuestionValuesApi->PostSystemSurveysByGrandparentIdQuestionsByParentIdValues");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body object is sent. It is not copied here, so changing it while the
            // request is pending risks sending altered data.
            localVarRequestOptions.Data = surveyQuestionValue;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PostSystemSurveysByGrandparentIdQuestionsByParentIdValues";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSurveysByGrandparentIdQuestionsByParentIdValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestionValue</returns>
        public SurveyQuestionValue PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0)
        {
            // Replace returns the service's stored value from Data after the PUT.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(id, parentId, grandparentId, clientId, surveyQuestionValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestionValue</returns>
        public Velriren.Client.ApiResponse<SurveyQuestionValue> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");
            // verify the required parameter 'surveyQuestionValue' is set
            if (surveyQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestionValue' when calling SurveyQuestionValuesApi->PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path, not any id inside the body, selects the record being replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full value object is sent as the body. With PUT, fields left unset in it are
            // sent as whatever the serializer writes for them.
            localVarRequestOptions.Data = surveyQuestionValue;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyQuestionValue</returns>
        public async System.Threading.Tasks.Task<SurveyQuestionValue> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdAsync(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async replace forwards all arguments, including the token, and returns only
            // Data.
            Velriren.Client.ApiResponse<SurveyQuestionValue> localVarResponse = await PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, surveyQuestionValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="surveyQuestionValue"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyQuestionValue)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestionValue>> PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, SurveyQuestionValue surveyQuestionValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionValuesApi->PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");
            // verify the required parameter 'surveyQuestionValue' is set
            if (surveyQuestionValue == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestionValue' when calling SurveyQuestionValuesApi->PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body object is assigned directly, as in the other write methods.
            localVarRequestOptions.Data = surveyQuestionValue;

            localVarRequestOptions.Operation = "SurveyQuestionValuesApi.PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SurveyQuestionValue>("/system/surveys/{grandparentId}/questions/{parentId}/values/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSurveysByGrandparentIdQuestionsByParentIdValuesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
