using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceSurveyQuestionsApi : IServiceSurveyQuestionsApi
    {
        /// <summary>
        /// This initial factory always returns null, so no exception is raised from it. Every
        /// constructor replaces it with the configured default, so it only applies until a
        /// constructor has run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveyQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        public ServiceSurveyQuestionsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveyQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ServiceSurveyQuestionsApi(String basePath)
        {
            // Global settings are merged with an instance that carries only the base path. The
            // parameterless constructor passes a null base path into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The two clients are built from the base path string at construction time. Assigning
            // a new Configuration later does not rebuild them.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous paths use separate client instances, so replacing one
            // property does not affect the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveyQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ServiceSurveyQuestionsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a null configuration fails fast with
            // ArgumentNullException.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSurveyQuestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceSurveyQuestionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three injected dependencies are required, and each is checked before any field
            // is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration here.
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
            // This reads the current Configuration. If that property was reassigned after
            // construction, the value can differ from the path the clients were built with.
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
                // This check runs on every read, including the read before each call's response
                // check. Assigning a combined delegate is accepted by the setter, but every later
                // API call then throws InvalidOperationException. Only one exception result can
                // come back from the hook, so a multicast delegate is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including null, is stored here without validation. Validation happens
            // when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a caller of this overload learns of failure only
            // through an exception from the factory.
            DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->DeleteServiceSurveysByParentIdQuestionsById");

            // The request options are built in a fixed sequence: headers, path, query, body, then
            // the operation label.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // With no content types listed there is nothing to select for a body. The null checks
            // that follow keep a header from being added when none is chosen.
            string[] _contentTypes = new string[] {
            };
            // Delete lists no accepted media types, unlike the other operations, which all pin the
            // versioned vendor type.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the route string given
            // to the client below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header and is never put in the path or query. The
            // earlier null check guarantees the header is always present, but an empty string
            // passes the check and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This labels the request with the class and method name. The label is kept separate
            // from the name passed to ExceptionFactory, which leaves out the class prefix.
            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.DeleteServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory goes through the getter here, so the multicast check applies to
            // every call. A null factory skips the check, and the raw response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix used in
                // Operation above.
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByParentIdQuestionsById", localVarResponse);
                // Whether a response counts as an error is decided only by the factory. Returning
                // null lets the response through to the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can inspect the status and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when the task is waited on synchronously.
            await DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->DeleteServiceSurveysByParentIdQuestionsById");

            // This is the asynchronous twin of the blocking delete. Its parameter handling must
            // stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The empty list leads to the same outcome here as in the blocking form.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The asynchronous form sends the clientId header in the same way, with the same null
            // guarantee.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.DeleteServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByParentIdQuestionsById", localVarResponse);
                // A factory-produced exception is thrown from the async method, so it surfaces
                // when the task is awaited.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceSurveyQuestion&gt;</returns>
        public List<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned from this overload, so the status code and headers of the
            // response are dropped.
            Velriren.Client.ApiResponse<List<ServiceSurveyQuestion>> localVarResponse = GetServiceSurveysByParentIdQuestionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the factory lets a failed or empty response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceSurveyQuestion&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestions");

            // A fresh options object is built for each call, so parameters never leak from one
            // request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a versioned vendor media type. Changing it asks the server for
            // a different representation of the response.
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
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // page and pageId are independent. If both are given, both are sent, and the server
            // decides which one applies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. Order does not matter here, because
            // the two go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceSurveyQuestion>>("/service/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceSurveyQuestion&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The operation index and cancellation token are forwarded to the detailed
            // asynchronous call.
            Velriren.Client.ApiResponse<List<ServiceSurveyQuestion>> localVarResponse = await GetServiceSurveysByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceSurveyQuestion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceSurveyQuestion>>> GetServiceSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestions");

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

            // The asynchronous form builds exactly the same request as the blocking form. Keep the
            // two in step when either changes.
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


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceSurveyQuestion>>("/service/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurveyQuestion</returns>
        public ServiceSurveyQuestion GetServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = GetServiceSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurveyQuestion</returns>
        public Velriren.Client.ApiResponse<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestionsById");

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

            // Single-item fetches accept the same list filters and paging as the collection call,
            // and each is forwarded only when set.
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


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the data is unwrapped here, while the detailed method keeps the full response.
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = await GetServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestionsById");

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


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSurveysByParentIdQuestionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count data of the response, which can be null if the factory lets a
            // failure through.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSurveysByParentIdQuestionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSurveysByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestionsCount");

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

            // The count endpoint takes the full filter and paging set, and these are sent
            // unchanged.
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


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/surveys/{parentId}/questions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSurveysByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSurveysByParentIdQuestionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get service/surveys/{parentId}/questions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="conditions">List of field conditions (optional)</param>
        /// <param name="childConditions">List of child conditions (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions (optional)</param>
        /// <param name="orderBy">Comma separated fields to order by, if descending is the order it must end with - sign that is space desc (optional)</param>
        /// <param name="fields">List of fields to include in the results (optional)</param>
        /// <param name="page">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="pageSize">The number of records to be returned per page. (optional)</param>
        /// <param name="pageId">The 1-based page number of records to be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSurveysByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->GetServiceSurveysByParentIdQuestionsCount");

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


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.GetServiceSurveysByParentIdQuestionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/surveys/{parentId}/questions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByParentIdQuestionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurveyQuestion</returns>
        public ServiceSurveyQuestion PatchServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurveyQuestion</returns>
        public Velriren.Client.ApiResponse<ServiceSurveyQuestion> PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PatchServiceSurveysByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSurveyQuestionsApi->PatchServiceSurveysByParentIdQuestionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations go in the body as JSON, so a Content-Type is chosen from this
            // list.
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
            // The list is assigned as the request body and is serialized by the client.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PatchServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<ServiceSurveyQuestion> PatchServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous patch forwards every argument, including the operation index.
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = await PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurveyQuestion>> PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PatchServiceSurveysByParentIdQuestionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSurveyQuestionsApi->PatchServiceSurveysByParentIdQuestionsById");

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
            // The body assignment matches the blocking patch exactly.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PatchServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurveyQuestion</returns>
        public ServiceSurveyQuestion PostServiceSurveysByParentIdQuestions(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = PostServiceSurveysByParentIdQuestionsWithHttpInfo(parentId, clientId, serviceSurveyQuestion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurveyQuestion</returns>
        public Velriren.Client.ApiResponse<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestions");
            // verify the required parameter 'serviceSurveyQuestion' is set
            if (serviceSurveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurveyQuestion' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestions");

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
            // The caller's object becomes the request body. The created question comes back
            // separately in the response.
            localVarRequestOptions.Data = serviceSurveyQuestion;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PostServiceSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdQuestions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsAsync(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = await PostServiceSurveysByParentIdQuestionsWithHttpInfoAsync(parentId, clientId, serviceSurveyQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurveyQuestion>> PostServiceSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestions");
            // verify the required parameter 'serviceSurveyQuestion' is set
            if (serviceSurveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurveyQuestion' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestions");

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
            // The body assignment matches the blocking create.
            localVarRequestOptions.Data = serviceSurveyQuestion;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PostServiceSurveysByParentIdQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdQuestions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions/{id}/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurveyQuestion</returns>
        public ServiceSurveyQuestion PostServiceSurveysByParentIdQuestionsByIdCopy(int id, int parentId, string clientId, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions/{id}/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurveyQuestion</returns>
        public Velriren.Client.ApiResponse<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestionsByIdCopy");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Copy sends no body, so no content type is listed, and the source is identified only
            // by the path.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PostServiceSurveysByParentIdQuestionsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}/copy", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdQuestionsByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions/{id}/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsByIdCopyAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = await PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post service/surveys/{parentId}/questions/{id}/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurveyQuestion>> PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PostServiceSurveysByParentIdQuestionsByIdCopy");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PostServiceSurveysByParentIdQuestionsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByParentIdQuestionsByIdCopy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSurveyQuestion</returns>
        public ServiceSurveyQuestion PutServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = PutServiceSurveysByParentIdQuestionsByIdWithHttpInfo(id, parentId, clientId, serviceSurveyQuestion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSurveyQuestion</returns>
        public Velriren.Client.ApiResponse<ServiceSurveyQuestion> PutServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PutServiceSurveysByParentIdQuestionsById");
            // verify the required parameter 'serviceSurveyQuestion' is set
            if (serviceSurveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurveyQuestion' when calling ServiceSurveyQuestionsApi->PutServiceSurveysByParentIdQuestionsById");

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
            // The whole object is sent as the replacement, while id and parentId in the path pick
            // the target.
            localVarRequestOptions.Data = serviceSurveyQuestion;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PutServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<ServiceSurveyQuestion> PutServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceSurveyQuestion> localVarResponse = await PutServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(id, parentId, clientId, serviceSurveyQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put service/surveys/{parentId}/questions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSurveyQuestion>> PutServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSurveyQuestionsApi->PutServiceSurveysByParentIdQuestionsById");
            // verify the required parameter 'serviceSurveyQuestion' is set
            if (serviceSurveyQuestion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSurveyQuestion' when calling ServiceSurveyQuestionsApi->PutServiceSurveysByParentIdQuestionsById");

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
            // The body assignment matches the blocking replace.
            localVarRequestOptions.Data = serviceSurveyQuestion;

            localVarRequestOptions.Operation = "ServiceSurveyQuestionsApi.PutServiceSurveysByParentIdQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceSurveyQuestion>("/service/surveys/{parentId}/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByParentIdQuestionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }
    }
}
