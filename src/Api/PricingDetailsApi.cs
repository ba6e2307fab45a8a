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
    public class PricingDetailsApi : IPricingDetailsApi, IPricingDetailsApiSync, Velriren.Client.IApiAccessor, IPricingDetailsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetailsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PricingDetailsApi() : this((string)null)
        {
        }

        /// <summary>
        /// This initial factory returns null for every response, so nothing is thrown. Each
        /// constructor then replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetailsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PricingDetailsApi(String basePath)
        {
            // The parameterless constructor reaches here with a null base path. The merge with the
            // global configuration decides which base path the clients below receive.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built once from the
            // merged base path. Assigning Configuration later does not rebuild them, so they keep
            // the base path they were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PricingDetailsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so that a missing configuration fails here rather than
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance. The object stored
            // is therefore the merged result, not the one passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PricingDetailsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required here because none of them is created when this
            // constructor is used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are used as given. Their base path comes from however the caller built
            // them, not from the configuration argument.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging in the
            // global configuration.
            this.Configuration = configuration;
            // Callers who need different error handling replace this after construction through
            // the ExceptionFactory property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the stored configuration, which may differ from the base path the
            // clients were built with if Configuration has been reassigned since.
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
                // Every request reads this property, so a delegate built by combining several
                // factories with + is rejected at the next API call, not at assignment time. Only
                // a single-target delegate can decide which exception to throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Each call then skips the exception check and returns the
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Gets the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Gets the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// This is used to delete pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Errors still surface because the WithHttpInfo call
            // throws through the exception factory.
            DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// This is used to delete pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->DeleteProcurementPricingschedulesByParentIdDetailsById");

            // A fresh options object is made for every call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // No response type is negotiated because the delete returns no content to read.
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above,
            // whether Content-Type is sent depends on what SelectHeaderContentType returns for no
            // candidates.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names added here must match the {id} and {parentId} placeholders in the path
            // string given to the client below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header named clientId, not in the query string. The null
            // check above guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This identifies the call to the client layer and must stay in step with the method.
            // The index below lets a caller tag which variant of the operation is running.
            localVarRequestOptions.Operation = "PricingDetailsApi.DeleteProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips the check entirely, so failed responses come back to the caller
            // as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, while the Operation set on the
                // request options carries the class prefix.
                Exception _exception = ExceptionFactory("DeleteProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    // Any exception the factory produces is thrown before the response is
                    // returned, so callers never see a response the factory rejected.
                    throw _exception;
                }
            }

            // The raw response is returned so callers can read the status and headers as well as
            // any data.
            return localVarResponse;
        }

        /// <summary>
        /// This is used to delete pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. On .NET Framework this avoids a deadlock when UI or classic ASP.NET code
            // blocks on the returned task.
            await DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is used to delete pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->DeleteProcurementPricingschedulesByParentIdDetailsById");

            // The async twin builds the same request as the synchronous version. Keep both in step
            // when changing headers, parameters or the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PricingDetailsApi.DeleteProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PricingDetail&gt;</returns>
        public List<PricingDetail> GetProcurementPricingschedulesByParentIdDetails(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<PricingDetail>> localVarResponse = GetProcurementPricingschedulesByParentIdDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. A response that the exception factory lets
            // through without content can yield null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PricingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetails");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The Accept value is a vendor media type with a version parameter, so the server is
            // asked for that specific response shape. Changing it can change the JSON that
            // PricingDetail must deserialize.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is left out of the query entirely. An empty string is not null and is
            // still sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. It has no effect on a single
                // string value, which is sent as one query pair.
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
            // Paging values are nullable, so a zero page is sent as 0. Only null omits the
            // parameter and leaves paging to the server.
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
            // The header is added after the query parameters. Order does not matter to the
            // request, only that it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PricingDetail>>("/procurement/pricingschedules/{parentId}/details", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetails", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;PricingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the token, then returns only the
            // deserialized list.
            Velriren.Client.ApiResponse<List<PricingDetail>> localVarResponse = await GetProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PricingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PricingDetail>>> GetProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetails");

            // The async list call builds exactly the same parameters as the synchronous one above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PricingDetail>>("/procurement/pricingschedules/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetails", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to get details of pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingDetail</returns>
        public PricingDetail GetProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read accepts the same filter and paging arguments as the list and
            // forwards them as query parameters.
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to get details of pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingDetail</returns>
        public Velriren.Client.ApiResponse<PricingDetail> GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are ints, so they always render as plain digits in the path.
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

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to get details of pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PricingDetail</returns>
        public async System.Threading.Tasks.Task<PricingDetail> GetProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = await GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to get details of pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingDetail>> GetProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPricingschedulesByParentIdDetailsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the list, so the count matches what the
            // list would return for the same conditions.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetailsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/pricingschedules/{parentId}/details/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetailsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The Count model carries the server's total. Paging arguments are still forwarded if
            // given.
            return localVarResponse;
        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPricingschedulesByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to get list of pricing details
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="conditions">Available fields are: productId, unitCost, unitPrice and sellFrom and sellTo format - yyyy-mm-ddZ. conditions are also available to use_x_badterm and _info request params for full list of conditions are use conditions param of this route &amp; GetDocumentationEntryPointRequest (optional)</param>
        /// <param name="childConditions">Available childConditions: construction tbd! (optional)</param>
        /// <param name="customFieldConditions">Available parent fields to filter on: addtional fields in consumables needs to be included (optional)</param>
        /// <param name="orderBy">A list of comma separated field:[asc/desc]. Available fields in consumables availability need to be included. Append asc or desc after the field name to indicate sort direction. Default is asc.  Example: on fullfilmentCost  desc (optional)</param>
        /// <param name="fields">comma seperated string of fields. consumables needs to be included. (optional)</param>
        /// <param name="page">gets or sets page (optional)</param>
        /// <param name="pageSize">gets or sets pageSize (optional)</param>
        /// <param name="pageId">gets or sets pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPricingschedulesByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->GetProcurementPricingschedulesByParentIdDetailsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "PricingDetailsApi.GetProcurementPricingschedulesByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/pricingschedules/{parentId}/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementPricingschedulesByParentIdDetailsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to patch update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">gets or sets id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="patchOperation">/provide JsonPatchOperation object as request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingDetail</returns>
        public PricingDetail PatchProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed through unchanged. Its null check runs in the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to patch update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">gets or sets id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="patchOperation">/provide JsonPatchOperation object as request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingDetail</returns>
        public Velriren.Client.ApiResponse<PricingDetail> PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PatchProcurementPricingschedulesByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingDetailsApi->PatchProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain JSON, not a JSON-patch media type, so the server must
            // accept application/json for patch operations.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body, so it is serialized as a JSON array of operations
            // applied in list order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PricingDetailsApi.PatchProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to patch update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">gets or sets id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="patchOperation">/provide JsonPatchOperation object as request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PricingDetail</returns>
        public async System.Threading.Tasks.Task<PricingDetail> PatchProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = await PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to patch update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">gets or sets id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="patchOperation">/provide JsonPatchOperation object as request body</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingDetail>> PatchProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PatchProcurementPricingschedulesByParentIdDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingDetailsApi->PatchProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PricingDetailsApi.PatchProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to create pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the post request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingDetail</returns>
        public PricingDetail PostProcurementPricingschedulesByParentIdDetails(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0)
        {
            // Create returns the stored record as the server sends it back, including any values
            // the server assigns.
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = PostProcurementPricingschedulesByParentIdDetailsWithHttpInfo(parentId, clientId, pricingDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to create pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the post request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingDetail</returns>
        public Velriren.Client.ApiResponse<PricingDetail> PostProcurementPricingschedulesByParentIdDetailsWithHttpInfo(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PostProcurementPricingschedulesByParentIdDetails");
            // verify the required parameter 'pricingDetail' is set
            if (pricingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingDetail' when calling PricingDetailsApi->PostProcurementPricingschedulesByParentIdDetails");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PricingDetail object is serialized as the request body.
            localVarRequestOptions.Data = pricingDetail;

            localVarRequestOptions.Operation = "PricingDetailsApi.PostProcurementPricingschedulesByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PricingDetail>("/procurement/pricingschedules/{parentId}/details", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPricingschedulesByParentIdDetails", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to create pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the post request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PricingDetail</returns>
        public async System.Threading.Tasks.Task<PricingDetail> PostProcurementPricingschedulesByParentIdDetailsAsync(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = await PostProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(parentId, clientId, pricingDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to create pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the post request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingDetail>> PostProcurementPricingschedulesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PostProcurementPricingschedulesByParentIdDetails");
            // verify the required parameter 'pricingDetail' is set
            if (pricingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingDetail' when calling PricingDetailsApi->PostProcurementPricingschedulesByParentIdDetails");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = pricingDetail;

            localVarRequestOptions.Operation = "PricingDetailsApi.PostProcurementPricingschedulesByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PricingDetail>("/procurement/pricingschedules/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementPricingschedulesByParentIdDetails", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the put request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingDetail</returns>
        public PricingDetail PutProcurementPricingschedulesByParentIdDetailsById(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0)
        {
            // PUT replaces the record with the body given. Fields left unset in pricingDetail are
            // sent as whatever the serializer writes for them.
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, pricingDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is used to update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the put request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingDetail</returns>
        public Velriren.Client.ApiResponse<PricingDetail> PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PutProcurementPricingschedulesByParentIdDetailsById");
            // verify the required parameter 'pricingDetail' is set
            if (pricingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingDetail' when calling PricingDetailsApi->PutProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id comes from the path, not from the body. Any id inside pricingDetail is sent
            // as part of the body.
            localVarRequestOptions.Data = pricingDetail;

            localVarRequestOptions.Operation = "PricingDetailsApi.PutProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used to update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the put request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PricingDetail</returns>
        public async System.Threading.Tasks.Task<PricingDetail> PutProcurementPricingschedulesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PricingDetail> localVarResponse = await PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, pricingDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This is used to update pricing detail
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PricingDetail record id</param>
        /// <param name="parentId">gets or sets parentId</param>
        /// <param name="clientId">CW Client Id (optional)</param>
        /// <param name="pricingDetail">Request body payload for the put request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingDetail>> PutProcurementPricingschedulesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PricingDetail pricingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingDetailsApi->PutProcurementPricingschedulesByParentIdDetailsById");
            // verify the required parameter 'pricingDetail' is set
            if (pricingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingDetail' when calling PricingDetailsApi->PutProcurementPricingschedulesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = pricingDetail;

            localVarRequestOptions.Operation = "PricingDetailsApi.PutProcurementPricingschedulesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PricingDetail>("/procurement/pricingschedules/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementPricingschedulesByParentIdDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
