using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CommissionsApi : ICommissionsApi, ICommissionsApiSync, Velriren.Client.IApiAccessor, ICommissionsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means no exception. All three
        /// constructors replace it with Configuration.DefaultExceptionFactory, so after
        /// construction this value is never the one in effect unless a caller assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommissionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CommissionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommissionsApi"/> class
        /// </summary>
        public CommissionsApi(string basePath)
        {
            // GlobalConfiguration.Instance is merged with a configuration that carries only
            // basePath. The clients below take their address from the merged result, not from
            // basePath directly, so global settings also reach instances built here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Sync and async calls go through two separate ApiClient objects built from the same
            // merged base path. Replacing Client later leaves AsynchronousClient untouched, and
            // the reverse.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initial factory, so error mapping comes from
            // Configuration.DefaultExceptionFactory rather than the no-op value.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommissionsApi"/> class using Configuration.
        /// </summary>
        /// <param name="configuration">The Configuration instance to use.</param>
        public CommissionsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null argument fails with ArgumentNullException naming
            // "configuration" instead of reaching MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This is the same merge as the string constructor: the given configuration is merged
            // with GlobalConfiguration.Instance. The stored Configuration is whatever the merge
            // returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created here from the merged BasePath. Later changes to the
            // Configuration property do not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommissionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CommissionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each check throws ArgumentNullException naming
            // its parameter before any property is assigned, so no partly built instance is
            // returned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration exactly as
            // given, with no merge against GlobalConfiguration.Instance. It also builds no clients
            // from its base path; the injected clients are used as they are.
            this.Configuration = configuration;
            // The default exception factory is used even when custom clients are injected. Callers
            // wanting other error mapping must assign ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration only, not from either client.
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
                // Only a single-target delegate is supported here. The setter accepts a combined
                // delegate, but this getter then throws InvalidOperationException. Every API
                // method reads this property after its request has been sent, so each call would
                // fail only once its response is back.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null when a caller has set it so. Each API method checks for that
                // and then skips error mapping entirely.
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. A null value turns off error mapping for every
            // later call, and a combined delegate is only rejected when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesCommissionsById(int id, string clientId, int operationIndex = 0)
        {
            // The response object is discarded. Any failure reaches the caller as an exception
            // thrown by DeleteSalesCommissionsByIdWithHttpInfo.
            DeleteSalesCommissionsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesCommissionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->DeleteSalesCommissionsById");

            // By this point a null clientId has already thrown ApiException with status 400,
            // raised locally before any request exists. An empty string passes that check and is
            // sent as an empty header value. A fresh RequestOptions per call keeps headers and
            // parameters of one request out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered. Whether a Content-Type
            // header goes out is left to SelectHeaderContentType, and the header is skipped when
            // it returns null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No media type is listed because this endpoint returns no typed body; the response is
            // read as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} token in the path template used for this call. For
            // id 42 the request goes to /sales/commissions/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The service requires this header on every request, so the name must stay exactly
            // "clientId" across all methods.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex label the request for the client. The label uses the
            // public method name, which the sync and async variants share.
            localVarRequestOptions.Operation = "CommissionsApi.DeleteSalesCommissionsById";
            // When the caller gives no index, it is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration);
            // With a null ExceptionFactory, this method raises nothing itself and hands back the
            // response whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the WithHttpInfo or Async suffix,
                // so one name covers all four variants of this endpoint.
                Exception _exception = ExceptionFactory("DeleteSalesCommissionsById", localVarResponse);
                // A null result means the factory accepted the response. Any other exception is
                // thrown as is, after the request has already been sent.
                if (_exception != null) throw _exception;
            }
            // Status code, headers and body are returned together; the plain
            // DeleteSalesCommissionsById drops all of them.
            return localVarResponse;
        }

        /// <summary>
        /// Delete sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesCommissionsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context. A caller that blocks on this task from such a context
            // therefore does not deadlock waiting for it.
            await DeleteSalesCommissionsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->DeleteSalesCommissionsById");



            // Because this method is async, the ApiException for a null clientId is stored in the
            // returned task. It surfaces when the task is awaited, not at the call itself. The
            // status 400 is produced here in the client, and no request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the same "id" key as the sync path; it fills the {id} token of the template
            // passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label is identical to the sync path's, so both variants report the same
            // operation name.
            localVarRequestOptions.Operation = "CommissionsApi.DeleteSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token went only to DeleteAsync. Once the response is back, this
            // error check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name as in the sync variant, so one mapping rule
                // serves both.
                Exception _exception = ExceptionFactory("DeleteSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The awaited result carries status code and headers for callers of the WithHttpInfo
            // form.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Commission&gt;</returns>
        public List<Velriren.Model.Commission> GetSalesCommissions(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are available
            // through GetSalesCommissionsWithHttpInfo.
            Velriren.Client.ApiResponse<List<Velriren.Model.Commission>> localVarResponse = GetSalesCommissionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Commission&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Commission>> GetSalesCommissionsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissions");

            // clientId is the only required input here; every filter and paging argument may be
            // null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Every call in this class that reads a body asks for the same vendor JSON media type
            // with the same version parameter. Changing it in one method alone would mix response
            // versions within one client.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null optional arguments are left out of the query entirely, so the server applies
            // its own default, such as 25 results per page when pageSize is absent. An empty
            // string is not null and is sent as a key with an empty value.
            if (conditions != null)
            {
                // The conditions string is passed whole, commas included. The server splits
                // multiple conditions itself.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Per the parameter doc, childConditions only apply when id is also specified;
                // this method does not check that.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom fields are addressed here by their custom field ID, not by name.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Fields named without asc or desc are sorted ascending by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Per the parameter doc, the optional extra field is customFields; without this
                // argument, results include all standard fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page is nullable so that "not given" stays distinct from a real number. 0 is
                // sent as page=0 rather than dropped.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // There is no range check here. The parameter doc requires pageSize greater than 0
                // and caps results at 1000, so pageSize 5000 returns at most 1000 records, and 0
                // or a negative value goes to the server unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent only when not null, like the other paging values.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The order relative to the query values does not matter, since headers and query
            // values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Commission>>("/sales/commissions", localVarRequestOptions, this.Configuration);
            // Error mapping happens only after the body has been deserialized into the list type.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissions", localVarResponse);
                // When the factory returns an exception, the response it judged is not returned to
                // the caller.
                if (_exception != null) throw _exception;
            }
            // Callers that need the status code or headers of a listing use this form instead of
            // GetSalesCommissions.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Commission&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Commission>> GetSalesCommissionsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only its body.
            Velriren.Client.ApiResponse<List<Velriren.Model.Commission>> localVarResponse = await GetSalesCommissionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Commission&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Commission>>> GetSalesCommissionsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissions");



            // The optional arguments below must stay identical to the sync path, so both variants
            // build the same request for the same input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same media type and version as the sync listing; keep the two in step.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null checks match the sync path one for one: a null value omits the key, and an
            // empty string is sent empty.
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
                // The sync path's range rule applies here too: pageSize is not checked, and the
                // server caps results at 1000.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required header goes out on the async path exactly as on the sync one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Commission>>("/sales/commissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is reached only once GetAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissions", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The response keeps status code and headers alongside the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Commission</returns>
        public Velriren.Model.Commission GetSalesCommissionsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the single Commission body is returned. Use the WithHttpInfo form to see status
            // code or headers.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = GetSalesCommissionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Commission</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Commission> GetSalesCommissionsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsById");

            // id is a non-nullable int, so it is always present. Only clientId can fail the
            // required check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single record is requested with the same media type and version as the listing, so
            // both read the same Commission shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // 0 or a negative id is not rejected here and goes into the path as is; id 0 yields
            // /sales/commissions/0.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The list-style filters and paging values are forwarded for a single record too. The
            // server decides what they mean here.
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
            // The label matches the method name so error mapping and logging can tell it apart
            // from the listing.
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration);
            // The error check runs only after deserialization into Commission has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The caller can inspect the status code here before using the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Commission</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Commission> GetSalesCommissionsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the Commission body.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = await GetSalesCommissionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Commission)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Commission>> GetSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsById");



            // As in the other async methods, a null clientId surfaces through the returned task
            // when it is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id is set before the query values; each goes into its own collection, so
            // the order is free.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // These optional arguments must match the sync GetSalesCommissionsById exactly.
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
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the same name, GetSalesCommissionsById, as in the sync path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetSalesCommissionsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the list of Usage records is returned. Use the WithHttpInfo form for status
            // code or headers.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetSalesCommissionsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetSalesCommissionsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsByIdUsages");

            // The required check above is the only validation; id and all optional values reach
            // the request unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects the commission whose usages are read; the path becomes
            // /sales/commissions/{id}/usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filters and paging apply to the usages returned, not to the commission itself.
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
            // Keep this label distinct from the UsagesList variant so the two endpoints stay
            // separable.
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/sales/commissions/{id}/usages", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the body has been read as a list of Usage.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetSalesCommissionsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the list body.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetSalesCommissionsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetSalesCommissionsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsByIdUsages");



            // A null clientId reaches the caller through the awaited task, not at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the same {id} token as the sync usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Keep these optional arguments in step with
            // GetSalesCommissionsByIdUsagesWithHttpInfo.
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
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/sales/commissions/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives GetSalesCommissionsByIdUsages on both the sync and async paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetSalesCommissionsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This endpoint differs from GetSalesCommissionsByIdUsages only by its /list path
            // suffix; both return a list of Usage.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetSalesCommissionsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetSalesCommissionsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsByIdUsagesList");

            // Validation is the same as for the other usages call: clientId is required and
            // nothing else is checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For id 7 the request goes to /sales/commissions/7/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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
            // The label carries the List suffix, which keeps this endpoint distinct from the plain
            // usages call.
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/sales/commissions/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Error mapping uses GetSalesCommissionsByIdUsagesList as the name, not the plain
            // usages name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetSalesCommissionsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the list body.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetSalesCommissionsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetSalesCommissionsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsByIdUsagesList");



            // A null clientId surfaces through the returned task when it is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {id} token of the /usages/list template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/sales/commissions/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the same name as in the sync UsagesList path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesCommissionsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned; the status code is available through the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesCommissionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesCommissionsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsCount");

            // This call accepts the same filters as GetSalesCommissions. Pass the same conditions
            // to both so the count refers to the same set of records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count uses the same media type and version as the listing.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are omitted here as in the listing, so an unfiltered count covers every
            // commission the server shows this client.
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
            // page and pageSize are forwarded for a count too; the server decides what they mean
            // here.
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
            // The label matches this method name so the factory can tell a count apart from a
            // listing.
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/commissions/count", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the body has been read as Count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/commissions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesCommissionsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the Count body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesCommissionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/commissions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="conditions">Filter results by applying user-defined conditions. Multiple conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="childConditions">Filter array field contents by applying user-defined conditions. Multiple child conditions can be provided in a comma-separated list. Must specify &#x60;id&#x60; when using this field. (optional)</param>
        /// <param name="customFieldConditions">Fields that are not defined when using certain endpoints can be filtered using their unique custom field ID. Multiple child conditions can be provided in a comma-separated list. (optional)</param>
        /// <param name="orderBy">Change display order of results by providing alternate field names and/or &#x60;asc&#x60; or &#x60;desc&#x60;. Multiple order-by fields can be provided in a comma-separated list. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, results will be sorted in ascending order. (optional)</param>
        /// <param name="fields">Limit API output to a list of specific field names. Results normally include all fields. The following optional fields can be provided via &#x60;fields&#x3D;&#x60;: &#x60;customFields&#x60; (optional)</param>
        /// <param name="page">Specifies the page of results to return. (optional)</param>
        /// <param name="pageSize">Number of results per page. The default value is 25. Using a value greater than 1000 will truncate results to 1000. Must be greater than 0. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesCommissionsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->GetSalesCommissionsCount");



            // A null clientId reaches the caller through the awaited task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep these filters identical to the async listing so counts and pages line up.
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
            localVarRequestOptions.Operation = "CommissionsApi.GetSalesCommissionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/commissions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives GetSalesCommissionsCount on both the sync and async paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesCommissionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Commission</returns>
        public Velriren.Model.Commission PatchSalesCommissionsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched Commission is returned; use the WithHttpInfo form for status code
            // or headers.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = PatchSalesCommissionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Commission</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Commission> PatchSalesCommissionsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PatchSalesCommissionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CommissionsApi->PatchSalesCommissionsById");

            // Both required checks have already run, clientId first, so with both null the
            // reported parameter is clientId. An empty patch list passes the check and is sent as
            // an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent here, so application/json is offered as the Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id picks the record the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the request body. It is serialized as a JSON
            // array in list order, so the operations are sent in the order given.
            localVarRequestOptions.Data = patchOperation;

            // The label matches the method name for the factory and the client.
            localVarRequestOptions.Operation = "CommissionsApi.PatchSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs only after the patch request has been sent, so a thrown exception
            // does not mean the server left the record unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The body holds the Commission as the server returns it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Commission</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Commission> PatchSalesCommissionsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the patched Commission.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = await PatchSalesCommissionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Commission)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Commission>> PatchSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PatchSalesCommissionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CommissionsApi->PatchSalesCommissionsById");



            // Both null checks surface through the returned task when it is awaited, clientId
            // first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so application/json is offered as the Content-Type, as in the sync
            // path.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same list-as-body handling as the sync path; the list order is kept in
            // the JSON array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CommissionsApi.PatchSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check runs after PatchAsync has completed, whatever the token's state by
            // then.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Post sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Commission</returns>
        public Velriren.Model.Commission PostSalesCommissions(string clientId, Velriren.Model.Commission commission, int operationIndex = 0)
        {
            // Only the created Commission is returned; use the WithHttpInfo form for status code
            // or headers.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = PostSalesCommissionsWithHttpInfo(clientId, commission, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Commission</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Commission> PostSalesCommissionsWithHttpInfo(string clientId, Velriren.Model.Commission commission, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PostSalesCommissions");
            // verify the required parameter 'commission' is set
            if (commission == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'commission' when calling CommissionsApi->PostSalesCommissions");

            // clientId is checked before commission, so with both null the reported parameter is
            // clientId. Nothing is built or sent when either check fails.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new commission is sent as JSON, so application/json is offered as the
            // Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no path parameter here; the request targets the collection path itself.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole commission object becomes the JSON request body.
            localVarRequestOptions.Data = commission;

            localVarRequestOptions.Operation = "CommissionsApi.PostSalesCommissions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.Commission>("/sales/commissions", localVarRequestOptions, this.Configuration);
            // Error mapping runs only after the create request has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesCommissions", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The body holds the Commission as the server returns it after creation.
            return localVarResponse;
        }

        /// <summary>
        /// Post sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Commission</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Commission> PostSalesCommissionsAsync(string clientId, Velriren.Model.Commission commission, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the created Commission.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = await PostSalesCommissionsWithHttpInfoAsync(clientId, commission, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post sales/commissions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Commission)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Commission>> PostSalesCommissionsWithHttpInfoAsync(string clientId, Velriren.Model.Commission commission, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PostSalesCommissions");
            // verify the required parameter 'commission' is set
            if (commission == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'commission' when calling CommissionsApi->PostSalesCommissions");



            // Both required checks surface through the returned task, clientId first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The commission becomes the body exactly as in the sync create.
            localVarRequestOptions.Data = commission;

            localVarRequestOptions.Operation = "CommissionsApi.PostSalesCommissions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Commission>("/sales/commissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives PostSalesCommissions on both paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesCommissions", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Put sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Commission</returns>
        public Velriren.Model.Commission PutSalesCommissionsById(int id, string clientId, Velriren.Model.Commission commission, int operationIndex = 0)
        {
            // Only the stored Commission is returned; use the WithHttpInfo form for status code or
            // headers.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = PutSalesCommissionsByIdWithHttpInfo(id, clientId, commission, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Commission</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Commission> PutSalesCommissionsByIdWithHttpInfo(int id, string clientId, Velriren.Model.Commission commission, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PutSalesCommissionsById");
            // verify the required parameter 'commission' is set
            if (commission == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'commission' when calling CommissionsApi->PutSalesCommissionsById");

            // clientId is checked before commission; id is an int and always present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id selects the record to replace. Nothing here compares it with the
            // contents of the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full commission is sent as the body, unlike PatchSalesCommissionsById, which
            // sends only a list of operations.
            localVarRequestOptions.Data = commission;

            localVarRequestOptions.Operation = "CommissionsApi.PutSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs only after the replace request has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The body holds the Commission as the server returns it after the replace.
            return localVarResponse;
        }

        /// <summary>
        /// Put sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Commission</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Commission> PutSalesCommissionsByIdAsync(int id, string clientId, Velriren.Model.Commission commission, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await unwraps the response and returns only the stored Commission.
            Velriren.Client.ApiResponse<Velriren.Model.Commission> localVarResponse = await PutSalesCommissionsByIdWithHttpInfoAsync(id, clientId, commission, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put sales/commissions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID header.  The clientId will be provided in an email from VelriRen.  You must have a valid value for every request.</param>
        /// <param name="commission">The commission to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Commission)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Commission>> PutSalesCommissionsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Commission commission, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommissionsApi->PutSalesCommissionsById");
            // verify the required parameter 'commission' is set
            if (commission == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'commission' when calling CommissionsApi->PutSalesCommissionsById");



            // Both required checks surface through the returned task, clientId first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the same {id} token as the sync replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole commission is sent as the body, as in the sync path.
            localVarRequestOptions.Data = commission;

            localVarRequestOptions.Operation = "CommissionsApi.PutSalesCommissionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Commission>("/sales/commissions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives PutSalesCommissionsById on both paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesCommissionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

    }
}
