using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KnowledgeBaseCategoriesApi : IKnowledgeBaseCategoriesApi, IKnowledgeBaseCategoriesApiSync, Velriren.Client.IApiAccessor, IKnowledgeBaseCategoriesApiAsync
    {

        #region default backing field
        
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no failure
        /// would be turned into an exception. Each constructor replaces it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// The null is cast to string so that this call resolves to the base-path constructor
        /// rather than the configuration overload.
        /// </summary>
        public KnowledgeBaseCategoriesApi() : this((string)null)
        {
        }
        public KnowledgeBaseCategoriesApi(String basePath)
        {
            // The global configuration is combined with a new configuration that carries only the
            // given base path. Changes made to the global instance after this point are not seen
            // by this object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        public KnowledgeBaseCategoriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused here instead of being merged.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one, so fields the caller
            // left unset can come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient</param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public KnowledgeBaseCategoriesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required, and each is checked separately so the
            // exception names the argument that was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the configuration as given without
            // merging it with the global instance, and it uses the supplied clients as they are.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error mapping starts from the default factory; assign
            // ExceptionFactory afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion default backing field

        /// <summary>
        /// Gets or sets the client used for asynchronous requests.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the client used for synchronous requests.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from the configuration, not from the clients, so a client replaced
            // through its property may point at a different base path than the one reported here.
            return this.Configuration.BasePath;
        }
        
        /// <summary>
        /// Every request passes this object to the client, so changing it after construction
        /// affects later calls. The clients built in the constructors keep the base path they were
        /// created with.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several handlers is rejected here because only one
                // exception can be returned per response. The check runs on every read, so once
                // such a delegate is set, every API call fails before it inspects its response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a knowledge base category Makes a request to DELETE /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceKnowledgeBaseCategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so the only signal of failure from this method is an
            // exception.
            DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a knowledge base category Makes a request to DELETE /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->DeleteServiceKnowledgeBaseCategoriesById");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content type is offered. The Content-Type header is
            // added only if a value is selected.
            string[] _contentTypes = new string[] {
            };
            // No media type is listed for the response either, so the Accept header is added only
            // if a value is selected.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a header, not as a query parameter. Only null is rejected above,
            // so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name and the index identify the operation to the client layer; keep the name in
            // step with the method if it is renamed.
            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.DeleteServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration);

            // The getter is read twice here, and each read repeats the multicast check. Setting
            // the factory to null skips error mapping entirely, and the raw response is then
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseCategoriesById", localVarResponse);
                // When the factory returns null, the response is treated as success and handed
                // back unchanged.
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo variants receive the full response, including status and
            // headers, which the plain variants discard.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a knowledge base category Makes a request to DELETE /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a knowledge base category Makes a request to DELETE /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->DeleteServiceKnowledgeBaseCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.DeleteServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get knowledge base categories Makes a request to GET /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;KnowledgeBaseCategory&gt;</returns>
        public List<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategories(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<KnowledgeBaseCategory>> localVarResponse = GetServiceKnowledgeBaseCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get knowledge base categories Makes a request to GET /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;KnowledgeBaseCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // Responses are requested in this vendor media type, which carries a version
            // parameter. Changing the version may change the shape of the returned records.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added to the query only when it is not null. An empty string is still
            // sent as an empty value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are nullable, so leaving them unset omits them from the query and
            // the server's own defaults apply.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<KnowledgeBaseCategory>>("/service/knowledgeBaseCategories", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get knowledge base categories Makes a request to GET /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;KnowledgeBaseCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // All arguments, including the cancellation token, are forwarded to the WithHttpInfo
            // variant, which does the validation and error mapping.
            Velriren.Client.ApiResponse<List<KnowledgeBaseCategory>> localVarResponse = await GetServiceKnowledgeBaseCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get knowledge base categories Makes a request to GET /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;KnowledgeBaseCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<KnowledgeBaseCategory>>> GetServiceKnowledgeBaseCategoriesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategories");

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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<KnowledgeBaseCategory>>("/service/knowledgeBaseCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a knowledge base category Makes a request to GET /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseCategory</returns>
        public KnowledgeBaseCategory GetServiceKnowledgeBaseCategoriesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = GetServiceKnowledgeBaseCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get a knowledge base category Makes a request to GET /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategoriesById");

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

            // The id is set as a path parameter while the filters go into the query string, so one
            // request carries both.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a knowledge base category Makes a request to GET /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseCategory> GetServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = await GetServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a knowledge base category Makes a request to GET /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseCategory>> GetServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategoriesById");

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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of knowledge base categories Makes a request to GET /service/knowledgeBaseCategories/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceKnowledgeBaseCategoriesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceKnowledgeBaseCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get count of knowledge base categories Makes a request to GET /service/knowledgeBaseCategories/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceKnowledgeBaseCategoriesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategoriesCount");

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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/knowledgeBaseCategories/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of knowledge base categories Makes a request to GET /service/knowledgeBaseCategories/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceKnowledgeBaseCategoriesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceKnowledgeBaseCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of knowledge base categories Makes a request to GET /service/knowledgeBaseCategories/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Note: Conditions can be used for the GET, PUT (All Records), and POST (All Records) methods. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and or or. You can also group conditions with parentheses. (optional)</param>
        /// <param name="childConditions">Used to retrieve data for child records. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: field operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Use , as a divider between child conditions. Very limited use in data objects... only technology assignments, agreement additions, forecasts (required for invoice lines endpoint), product setups, checklists, and notes. (optional)</param>
        /// <param name="customFieldConditions">Used to retrieve values for custom fields that are tied to records. Utilizes a list of field names in a string format. Example: caption operator &#x27;value&#x27;. Multiple conditions can be used and separated with and. Conditions cannot be grouped. Uses: Any defined field in the Custom Field Collection. (optional)</param>
        /// <param name="orderBy">Allows results to be returned in a defined order. Utilizes a list of field names in a string format exactly as they are listed in the response body. Example: name,assetTag desc. (optional - default to id)</param>
        /// <param name="fields">Define the returned fields. Utilizes a list of field names separated by commas in a string format exactly as they are listed in the response body. Example: name,assetTag. (optional)</param>
        /// <param name="page">Used to display the page number of the results. 1000 records are returned per page. Example: page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Allows results to be returned in paginated sets (e.g., 25 to 100 records). (optional)</param>
        /// <param name="pageId">Used to support a more performance pagination strategy by specifying a starting point for the record pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceKnowledgeBaseCategoriesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->GetServiceKnowledgeBaseCategoriesCount");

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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.GetServiceKnowledgeBaseCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/knowledgeBaseCategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceKnowledgeBaseCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a knowledge base category. Makes a request to PATCH /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseCategory</returns>
        public KnowledgeBaseCategory PatchServiceKnowledgeBaseCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a knowledge base category. Makes a request to PATCH /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseCategory> PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PatchServiceKnowledgeBaseCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseCategoriesApi->PatchServiceKnowledgeBaseCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so JSON is the only content type offered.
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
            // The list of patch operations becomes the request body as given, and the client
            // serializes it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PatchServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a knowledge base category. Makes a request to PATCH /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseCategory> PatchServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = await PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a knowledge base category. Makes a request to PATCH /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseCategory>> PatchServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PatchServiceKnowledgeBaseCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseCategoriesApi->PatchServiceKnowledgeBaseCategoriesById");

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
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PatchServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new knowledge base category. Makes a request to POST /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseCategory</returns>
        public KnowledgeBaseCategory PostServiceKnowledgeBaseCategories(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = PostServiceKnowledgeBaseCategoriesWithHttpInfo(clientId, knowledgeBaseCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new knowledge base category. Makes a request to POST /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseCategory> PostServiceKnowledgeBaseCategoriesWithHttpInfo(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PostServiceKnowledgeBaseCategories");
            // verify the required parameter 'knowledgeBaseCategory' is set
            if (knowledgeBaseCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseCategory' when calling KnowledgeBaseCategoriesApi->PostServiceKnowledgeBaseCategories");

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
            // The whole category object is the body of the create request.
            localVarRequestOptions.Data = knowledgeBaseCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PostServiceKnowledgeBaseCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<KnowledgeBaseCategory>("/service/knowledgeBaseCategories", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new knowledge base category. Makes a request to POST /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseCategory> PostServiceKnowledgeBaseCategoriesAsync(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = await PostServiceKnowledgeBaseCategoriesWithHttpInfoAsync(clientId, knowledgeBaseCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post a new knowledge base category. Makes a request to POST /service/knowledgeBaseCategories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseCategory>> PostServiceKnowledgeBaseCategoriesWithHttpInfoAsync(string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PostServiceKnowledgeBaseCategories");
            // verify the required parameter 'knowledgeBaseCategory' is set
            if (knowledgeBaseCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseCategory' when calling KnowledgeBaseCategoriesApi->PostServiceKnowledgeBaseCategories");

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
            localVarRequestOptions.Data = knowledgeBaseCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PostServiceKnowledgeBaseCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<KnowledgeBaseCategory>("/service/knowledgeBaseCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceKnowledgeBaseCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a knowledge base category. Makes a request to PUT /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseCategory</returns>
        public KnowledgeBaseCategory PutServiceKnowledgeBaseCategoriesById(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = PutServiceKnowledgeBaseCategoriesByIdWithHttpInfo(id, clientId, knowledgeBaseCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a knowledge base category. Makes a request to PUT /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseCategory</returns>
        public Velriren.Client.ApiResponse<KnowledgeBaseCategory> PutServiceKnowledgeBaseCategoriesByIdWithHttpInfo(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PutServiceKnowledgeBaseCategoriesById");
            // verify the required parameter 'knowledgeBaseCategory' is set
            if (knowledgeBaseCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseCategory' when calling KnowledgeBaseCategoriesApi->PutServiceKnowledgeBaseCategoriesById");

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

            // The id in the path chooses the record to replace, and the body carries the new
            // content.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent on PUT, unlike PATCH, which sends only a list of operations.
            localVarRequestOptions.Data = knowledgeBaseCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PutServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a knowledge base category. Makes a request to PUT /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseCategory</returns>
        public async System.Threading.Tasks.Task<KnowledgeBaseCategory> PutServiceKnowledgeBaseCategoriesByIdAsync(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<KnowledgeBaseCategory> localVarResponse = await PutServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(id, clientId, knowledgeBaseCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a knowledge base category. Makes a request to PUT /service/knowledgeBaseCategories/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">knowledgeBaseCategory id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KnowledgeBaseCategory>> PutServiceKnowledgeBaseCategoriesByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseCategory knowledgeBaseCategory, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseCategoriesApi->PutServiceKnowledgeBaseCategoriesById");
            // verify the required parameter 'knowledgeBaseCategory' is set
            if (knowledgeBaseCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseCategory' when calling KnowledgeBaseCategoriesApi->PutServiceKnowledgeBaseCategoriesById");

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
            localVarRequestOptions.Data = knowledgeBaseCategory;

            localVarRequestOptions.Operation = "KnowledgeBaseCategoriesApi.PutServiceKnowledgeBaseCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<KnowledgeBaseCategory>("/service/knowledgeBaseCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are mapped after the await completes, so a cancelled request surfaces as
            // the cancellation exception from the client, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceKnowledgeBaseCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
