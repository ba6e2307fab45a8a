using System;
using System.Collections.Generic;
using System.Linq;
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
    public class BillingTermInfosApi : IBillingTermInfosApi, IBillingTermInfosApiSync, Velriren.Client.IApiAccessor, IBillingTermInfosApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermInfosApi"/> class
        /// </summary>
        public BillingTermInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// This default returns null for every response, so no call would ever throw from it. Every
        /// constructor replaces it with the configured default factory, so this value is only seen
        /// if a caller later sets the property back to a lambda like this one.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermInfosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public BillingTermInfosApi(String basePath)
        {
            // Combines the process-wide global configuration with one that carries only the given
            // base path. The merged result is what every request from this instance is sent with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own client instance, both
            // built from the merged base path. Replacing one of them through its property does not
            // affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermInfosApi"/> class
        /// </summary>
        public BillingTermInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before merging, so a missing configuration fails here with the
            // parameter name rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingTermInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each later call dereferences the client, the
            // async client or the configuration without another check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. Unlike the other
            // constructors, nothing is merged with the global configuration here, so global
            // settings apply only if the caller's configuration already includes them.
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
            // Reads the base path from whatever Configuration currently holds. If the property is
            // replaced after construction, this value can differ from the base path the clients
            // were built with.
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
                // Only a single-target delegate is accepted. Invoking a multicast delegate yields
                // only the last target's return value, so an exception produced by an earlier
                // target would be silently lost. The check runs on every read, so a bad assignment
                // surfaces at the next API call rather than at the setter.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A null factory
            // makes every call return the raw response whatever its status, and a multicast one
            // makes the next read throw.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingTermInfo</returns>
        public Velriren.Model.BillingTermInfo GetFinanceBillingTermsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized body. The status code and headers on the response are
            // dropped; use the WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<Velriren.Model.BillingTermInfo> localVarResponse = GetFinanceBillingTermsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingTermInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingTermInfo> GetFinanceBillingTermsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsByIdInfo");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these are bodiless GET requests. A Content-Type header is
            // added only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins the versioned vendor media type, and the server answers
            // against that API version. Changing this string changes the response shape that the
            // model types must deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into its string form and substituted for the {id}
            // placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Each optional filter is sent only when non-null. Leaving one out lets the server
            // default apply; for example, omitting pageSize gives 25 records per page. An empty
            // string is not null, so it is still sent as an empty query value.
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
            // page, pageSize and pageId are forwarded as given with no range check here. A
            // pageSize outside 5 to 1000 reaches the server unchanged.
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
            // The partner account id goes in a header named clientId on every request. A null
            // value never gets this far, because the check at the top of the method throws an
            // ApiException with status 400 before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index travel with the options, so client-side handling can
            // tell which endpoint a request belongs to. Keep the name in step with the method if
            // either is renamed.
            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.BillingTermInfo>("/finance/billingTerms/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory inspects every response after it arrives. A non-null exception is thrown
            // instead of returning, while a null result passes the response through unchanged.
            // Reading the property can itself throw InvalidOperationException if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including its status and headers. The plain method
            // unwraps only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingTermInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingTermInfo> GetFinanceBillingTermsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or request thread.
            Velriren.Client.ApiResponse<Velriren.Model.BillingTermInfo> localVarResponse = await GetFinanceBillingTermsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingTermInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingTermInfo>> GetFinanceBillingTermsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Builds the same request as the synchronous variant. Keep the two in step, since the
            // server sees no difference between them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.BillingTermInfo>("/finance/billingTerms/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies here. A thrown exception surfaces through the returned
            // task rather than at the call site.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingTermInfo&gt;</returns>
        public List<Velriren.Model.BillingTermInfo> GetFinanceBillingTermsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list of billing terms. How an empty result or a
            // missing body is represented depends on the client's deserialization.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingTermInfo>> localVarResponse = GetFinanceBillingTermsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingTermInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.BillingTermInfo>> GetFinanceBillingTermsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list endpoint has no path parameter. Filtering, sorting and paging are carried
            // entirely in the optional query values below.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.BillingTermInfo>>("/finance/billingTerms/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillingTermInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.BillingTermInfo>> GetFinanceBillingTermsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is applied for the same reason as in the single-term call: it
            // keeps blocking callers from deadlocking on a captured context.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingTermInfo>> localVarResponse = await GetFinanceBillingTermsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingTermInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.BillingTermInfo>>> GetFinanceBillingTermsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.BillingTermInfo>>("/finance/billingTerms/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceBillingTermsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count model from the body. The status code and headers are
            // discarded.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceBillingTermsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceBillingTermsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint accepts the same optional filters as the list endpoint. Passing
            // the same conditions to both lets a count be matched against the records that the
            // list would return.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/billingTerms/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceBillingTermsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
            // sync-over-async callers from deadlocking.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceBillingTermsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Finance Billing Terms
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of your CW partner account.</param>
        /// <param name="conditions">Display only those records that match the specified conditions. (optional)</param>
        /// <param name="childConditions">Not available for this endpoint. (optional)</param>
        /// <param name="customFieldConditions">Valid operators: &#x3D;, !&#x3D;</param>
        /// <param name="orderBy">Sort the returned records by the specified field(s). Not all fields are available for sorting. Use the fields parameter to specify which fields to include in the result set. Available child fields differ by endpoint and are listed below their corresponding fields. Use [child_object/]field_name asc to sort by children object fields. If asc is not specified only the first field will be used for ordering. (optional)</param>
        /// <param name="fields">Instead of returning an entire object, return only the specified fields. This parameter can also be used to exclude fields from the output. Passing the value all will result in all fields being included. The specified fields must be comma delimited. Example fields&#x3D;id,name (optional)</param>
        /// <param name="page">Retrieves results in a paginated format from the API endpoint. (optional)</param>
        /// <param name="pageSize">Specifies the amount of results that will be returned per paginated response. You may set pageSize anywhere between the values of 5 and 1000.  If you do not set a value for pageSize, your API call will default to 25 records.  This value is optional and will not need to be used for every query. (optional)</param>
        /// <param name="pageId">Optimizes pagination navigation; only returned when pageSize parameter is included.  Represents a pointer to next set of data within given query parameters, alleviating the need for page&#x3D;(n+1) to determine whether more data is available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceBillingTermsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermInfosApi->GetFinanceBillingTermsInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            localVarRequestOptions.Operation = "BillingTermInfosApi.GetFinanceBillingTermsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/billingTerms/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted once per response. A null factory or a null result returns
            // the response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
