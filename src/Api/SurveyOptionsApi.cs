using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyOptionsApi : ISurveyOptionsApi, ISurveyOptionsApiSync, Velriren.Client.IApiAccessor, ISurveyOptionsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SurveyOptionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public SurveyOptionsApi(String basePath)
        {
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the base path. In the parameterless constructor that base path is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Replacing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public SurveyOptionsApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, a null configuration is rejected here instead of
            // being merged.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so values left unset
            // on it can come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyOptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyOptionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Nothing here is merged with
            // GlobalConfiguration, so the given configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is passed with every request, but the injected clients keep
            // whatever base path they were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients, so it can differ from the
            // clients' base path if either was replaced after construction.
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
                // Only a single-target delegate is allowed, because the factory's one return value
                // decides whether a call throws. With several targets only the last exception
                // would survive, so the getter refuses them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read rather than in the setter, so a multicast
                    // factory is accepted when assigned and fails at the first API call that reads
                    // this property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off the error check in every operation, and responses are then
            // returned whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The client raises this 400 itself before any request is sent. Only null is
                // rejected; an empty clientId passes and is sent as an empty header.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The header is added only when
            // the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response type is expected from a delete, so Accept is added only if the selector
            // returns something for an empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {id}, {parentId} and {grandparentId} placeholders in the
            // route template exactly, or the placeholders are not filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The client id is sent as a request header named "clientId", not as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name uses the form "ClassName.MethodName", without the WithHttpInfo
            // suffix.
            localVarRequestOptions.Operation = "SurveyOptionsApi.DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration);
            // This reads ExceptionFactory twice, once here and once on the next line, and the
            // multicast check runs on each read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                // When the factory returns null, the response is returned as-is, including any
                // error status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and the cancellation token are both forwarded. The response itself is
            // discarded.
            await DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This is the same client-side check as the synchronous delete. It fails before
                // any awaited work starts.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SurveyOptionsApi.DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all options associated with a void question using supplied parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SurveyOption&gt;</returns>
        public List<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<SurveyOption>> localVarResponse = GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list. It can be null if the factory lets an error response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all options associated with a void question using supplied parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SurveyOption&gt;</returns>
        public Velriren.Client.ApiResponse<List<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only the vendor's versioned JSON media type is offered. Changing the version string
            // here changes which representation the server is asked for.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list route has no {id} placeholder, so only the two parent ids are added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string still produces a
            // query parameter with an empty value.
            if (conditions != null)
            {
                // The empty first argument passes no collection format, so the value is added as a
                // single query parameter.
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
            // page, pageSize and pageId are omitted when null, which leaves the server's defaults
            // in effect (documented as 1 and 25).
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
            // The client id header is added after the query values. Order does not matter here
            // because the values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SurveyOption>>("/service/surveys/{grandparentId}/questions/{parentId}/options", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all options associated with a void question using supplied parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SurveyOption&gt;</returns>
        public async System.Threading.Tasks.Task<List<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<List<SurveyOption>> localVarResponse = await GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all options associated with a void question using supplied parameters. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SurveyOption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SurveyOption>>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The null check happens before the request options are built, so a missing
                // clientId costs no network call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SurveyOption>>("/service/surveys/{grandparentId}/questions/{parentId}/options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyOption</returns>
        public SurveyOption GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Paging and filter arguments are accepted for a single-item fetch and sent when
            // non-null.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyOption</returns>
        public Velriren.Client.ApiResponse<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three placeholder keys as the delete are used, so this call reaches the
            // same item route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyOption</returns>
        public async System.Threading.Tasks.Task<SurveyOption> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full argument list, including operationIndex and the token, is forwarded to the
            // HttpInfo variant.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = await GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific survey option by survey id, survey parent id and survey option id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyOption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyOption>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of options that match the supplied query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count accepts the same filters as the listing, so both use one query shape.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of options that match the supplied query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/surveys/{grandparentId}/questions/{parentId}/options/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of options that match the supplied query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data holds a Count object, not a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of options that match the supplied query. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">conditions for collection field (optional)</param>
        /// <param name="childConditions">conditions for childrens fields (optional)</param>
        /// <param name="customFieldConditions">conditions for custom fields (optional)</param>
        /// <param name="orderBy">attribute and direction results should be ordered by (optional)</param>
        /// <param name="fields">comma seperated list of attributes to return (optional)</param>
        /// <param name="page">page number (optional, default to 1)</param>
        /// <param name="pageSize">number of results per page (optional, default to 25)</param>
        /// <param name="pageId">pagination token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "SurveyOptionsApi.GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/surveys/{grandparentId}/questions/{parentId}/options/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSurveysByGrandparentIdQuestionsByParentIdOptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a whole object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyOption</returns>
        public SurveyOption PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a whole object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyOption</returns>
        public Velriren.Client.ApiResponse<SurveyOption> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked before patchOperation, so when both are null the clientId
                // error is the one reported.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only null is rejected. An empty list passes and is sent as an empty JSON array.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyOptionsApi->PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain JSON, while the response is requested in the vendor
            // media type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body as it stands. The order of its
            // entries is kept as given.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a whole object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyOption</returns>
        public async System.Threading.Tasks.Task<SurveyOption> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards operationIndex and the token.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = await PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a whole object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyOption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyOption>> PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveyOptionsApi->PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Survey Option. Fields Label, and Sequence Number are required when creating a new Service Survey Option, Updatable fields: Label, Sequence Number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyOption</returns>
        public SurveyOption PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0)
        {
            // Label and sequence number must be set on the option, because only null is checked
            // here.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(parentId, grandparentId, clientId, surveyOption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Survey Option. Fields Label, and Sequence Number are required when creating a new Service Survey Option, Updatable fields: Label, Sequence Number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyOption</returns>
        public Velriren.Client.ApiResponse<SurveyOption> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfo(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }
            // verify the required parameter 'surveyOption' is set
            if (surveyOption == null)
            {
                // A non-null option with empty fields passes this check and is left for the server
                // to reject.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyOption' when calling SurveyOptionsApi->PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A create targets the collection route, so no option id is placed in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole SurveyOption is sent as the JSON body.
            localVarRequestOptions.Data = surveyOption;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Survey Option. Fields Label, and Sequence Number are required when creating a new Service Survey Option, Updatable fields: Label, Sequence Number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyOption</returns>
        public async System.Threading.Tasks.Task<SurveyOption> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsAsync(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The created option is returned from Data, which contains whatever the server sent
            // back.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = await PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(parentId, grandparentId, clientId, surveyOption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Survey Option. Fields Label, and Sequence Number are required when creating a new Service Survey Option, Updatable fields: Label, Sequence Number. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyOption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyOption>> PostServiceSurveysByGrandparentIdQuestionsByParentIdOptionsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }
            // verify the required parameter 'surveyOption' is set
            if (surveyOption == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyOption' when calling SurveyOptionsApi->PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = surveyOption;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSurveysByGrandparentIdQuestionsByParentIdOptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an entire existing object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyOption</returns>
        public SurveyOption PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(id, parentId, grandparentId, clientId, surveyOption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an entire existing object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyOption</returns>
        public Velriren.Client.ApiResponse<SurveyOption> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }
            // verify the required parameter 'surveyOption' is set
            if (surveyOption == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyOption' when calling SurveyOptionsApi->PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the complete option as the new state. The path id, not any id in the body,
            // selects the target.
            localVarRequestOptions.Data = surveyOption;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an entire existing object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyOption</returns>
        public async System.Threading.Tasks.Task<SurveyOption> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdAsync(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<SurveyOption> localVarResponse = await PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, surveyOption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an entire existing object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">survey option id</param>
        /// <param name="parentId">survey question id</param>
        /// <param name="grandparentId">survey id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="surveyOption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyOption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyOption>> PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, SurveyOption surveyOption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyOptionsApi->PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }
            // verify the required parameter 'surveyOption' is set
            if (surveyOption == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'surveyOption' when calling SurveyOptionsApi->PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = surveyOption;

            localVarRequestOptions.Operation = "SurveyOptionsApi.PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SurveyOption>("/service/surveys/{grandparentId}/questions/{parentId}/options/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSurveysByGrandparentIdQuestionsByParentIdOptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
