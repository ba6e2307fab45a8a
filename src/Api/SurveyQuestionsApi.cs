using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyQuestionsApi : ISurveyQuestionsApi, ISurveyQuestionsApiSync, Velriren.Client.IApiAccessor, ISurveyQuestionsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would turn a failed response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SurveyQuestionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="basePath"></param>
        public SurveyQuestionsApi(String basePath)
        {
            // The default constructor passes a null base path; values set in this Configuration
            // are merged over GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient, built from the
            // merged base path.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Setting this replaces the null-returning default, so failed responses raise
            // exceptions unless a caller sets it back.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public SurveyQuestionsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than merged, so the global settings are
            // never used alone through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over GlobalConfiguration.Instance, so any
            // values it leaves unset come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public SurveyQuestionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required; nothing is merged or built here, so the
            // injected clients and configuration are used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as is, without merging it with
            // GlobalConfiguration.Instance, unlike the other two constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any later change to that
            // property and not only the path given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each call reads this getter after its response arrives, so a multicast delegate
                // makes every call throw InvalidOperationException after the request has already
                // reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here; each call checks for null and then skips the exception step
            // and returns the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded; failures reach the caller only as exceptions from
            // the call below or from ExceptionFactory.
            DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->DeleteSystemSurveysByParentIdQuestionsById");

            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept values are listed for delete because the response body is typed as Object
            // and is not read here.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a value comes back from the selection
            // above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // An Accept header is added only when a value comes back from the selection above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are always sent; the int values fill the {id} and {parentId} placeholders
            // in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a request header named clientId, not as a query parameter,
            // and the null check above guarantees a value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex label the request for the client layer; they are not
            // part of the route.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeleteSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the server has answered, so for a delete the removal may
            // already have happened when an exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemSurveysByParentIdQuestionsById", localVarResponse);
                // When the factory returns null the response is treated as success and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the status, headers and data and must inspect
            // them themselves if no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task does not deadlock on that context.
            await DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->DeleteSystemSurveysByParentIdQuestionsById");

            // The asynchronous form builds the same request as the blocking one; only the client
            // and the cancellation token differ.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeleteSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is passed, so one factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("DeleteSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SurveyQuestion&gt;</returns>
        public List<SurveyQuestion> GetSystemSurveysByParentIdQuestions(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers from the response are dropped.
            Velriren.Client.ApiResponse<List<SurveyQuestion>> localVarResponse = GetSystemSurveysByParentIdQuestionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SurveyQuestion&gt;</returns>
        public Velriren.Client.ApiResponse<List<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The vendor media type pins the response format to the version named here, so the
            // shape of SurveyQuestion depends on this string.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId selects the survey whose questions are listed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is left out of the query entirely, while an empty string is still sent
            // as an empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the string
                // goes out as a single query value.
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
            // Paging values are sent only when set, so the server's own paging defaults apply when
            // they are null.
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
                // pageId is sent alongside page if both are set; nothing here makes them
                // exclusive.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters, but order does not matter
            // because each collection is separate.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SurveyQuestion>>("/system/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;SurveyQuestion&gt;</returns>
        public async System.Threading.Tasks.Task<List<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<SurveyQuestion>> localVarResponse = await GetSystemSurveysByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so paging information in response headers is not available
            // from this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;SurveyQuestion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SurveyQuestion>>> GetSystemSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestions");

            // This request matches the blocking list call parameter for parameter; keep the two in
            // step when either changes.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SurveyQuestion>>("/system/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestion</returns>
        public SurveyQuestion GetSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = GetSystemSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestion</returns>
        public Velriren.Client.ApiResponse<SurveyQuestion> GetSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestionsById");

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

            // Both path values are required ints and are always written, so a zero id still forms
            // a valid route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters and paging values as the list call are accepted here and
            // sent only when non-null.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of SurveyQuestion</returns>
        public async System.Threading.Tasks.Task<SurveyQuestion> GetSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = await GetSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (SurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestionsById");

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

            // Both path values are always written from the required ints.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get amount of answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSurveysByParentIdQuestionsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSurveysByParentIdQuestionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; the Count model carries the total.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get amount of answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSurveysByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestionsCount");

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

            // parentId selects the survey whose questions are counted.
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
            // Paging values are forwarded to the count route too, when set.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/surveys/{parentId}/questions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get amount of answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSurveysByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSurveysByParentIdQuestionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get amount of answers
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="conditions"> Department name required. (optional)</param>
        /// <param name="childConditions"> Department name required. (optional)</param>
        /// <param name="customFieldConditions"> Department name required. (optional)</param>
        /// <param name="orderBy"> Department name required. (optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging. If pageSize is defined and page is not, page will default to 1 (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Used instead of page. Will return the next page of results provided that there is another page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSurveysByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->GetSystemSurveysByParentIdQuestionsCount");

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

            // parentId fills the route placeholder for the count request.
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
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSystemSurveysByParentIdQuestionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/surveys/{parentId}/questions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSurveysByParentIdQuestionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestion</returns>
        public SurveyQuestion PatchSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned, which is the question as deserialized from the server's
            // reply.
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestion</returns>
        public Velriren.Client.ApiResponse<SurveyQuestion> PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PatchSystemSurveysByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyQuestionsApi->PatchSystemSurveysByParentIdQuestionsById");

            // Both clientId and patchOperation were checked for null above; an empty list passes
            // and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so a Content-Type header is expected here, unlike delete.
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
            // The list of patch operations becomes the request body; their order in the list is
            // kept when it is serialized.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PatchSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of SurveyQuestion</returns>
        public async System.Threading.Tasks.Task<SurveyQuestion> PatchSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = await PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (SurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestion>> PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PatchSystemSurveysByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyQuestionsApi->PatchSystemSurveysByParentIdQuestionsById");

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
            // The patch list is the body, exactly as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PatchSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an answer Input a child array of SurveyAnswers.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestion</returns>
        public SurveyQuestion PostSystemSurveysByParentIdQuestions(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // Only Data is returned, which is the question as created by the server.
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = PostSystemSurveysByParentIdQuestionsWithHttpInfo(parentId, clientId, surveyQuestion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an answer Input a child array of SurveyAnswers.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestion</returns>
        public Velriren.Client.ApiResponse<SurveyQuestion> PostSystemSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PostSystemSurveysByParentIdQuestions");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PostSystemSurveysByParentIdQuestions");

            // A null surveyQuestion is rejected above before any request is built.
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

            // Creation routes only by parentId; the new question's id comes from the server.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole SurveyQuestion object becomes the JSON request body.
            localVarRequestOptions.Data = surveyQuestion;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PostSystemSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SurveyQuestion>("/system/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSurveysByParentIdQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an answer Input a child array of SurveyAnswers.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of SurveyQuestion</returns>
        public async System.Threading.Tasks.Task<SurveyQuestion> PostSystemSurveysByParentIdQuestionsAsync(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = await PostSystemSurveysByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, surveyQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an answer Input a child array of SurveyAnswers.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (SurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestion>> PostSystemSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PostSystemSurveysByParentIdQuestions");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PostSystemSurveysByParentIdQuestions");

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

            // Only parentId is needed in the route for creation.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The SurveyQuestion object is the request body, as in the blocking form.
            localVarRequestOptions.Data = surveyQuestion;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PostSystemSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SurveyQuestion>("/system/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSurveysByParentIdQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyQuestion</returns>
        public SurveyQuestion PutSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // Only Data is returned, which is the question as stored after replacement.
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = PutSystemSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, surveyQuestion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyQuestion</returns>
        public Velriren.Client.ApiResponse<SurveyQuestion> PutSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PutSystemSurveysByParentIdQuestionsById");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PutSystemSurveysByParentIdQuestionsById");

            // A null surveyQuestion is rejected above before any request is built.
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
            // The full object is sent as the body, so the server receives every field it
            // serializes, not only the changed ones.
            localVarRequestOptions.Data = surveyQuestion;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PutSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of SurveyQuestion</returns>
        public async System.Threading.Tasks.Task<SurveyQuestion> PutSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SurveyQuestion> localVarResponse = await PutSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, surveyQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an answer
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Please specify your company’s CW clientID in order to obtain unique API keys for use. Please visit developer.velriren.com for more details</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (SurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyQuestion>> PutSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyQuestionsApi->PutSystemSurveysByParentIdQuestionsById");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PutSystemSurveysByParentIdQuestionsById");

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
            // The full SurveyQuestion object is sent as the body, as in the blocking form.
            localVarRequestOptions.Data = surveyQuestion;
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PutSystemSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SurveyQuestion>("/system/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemSurveysByParentIdQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
