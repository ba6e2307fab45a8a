using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceSignoffsApi : IServiceSignoffsApi, IServiceSignoffsApiSync, Velriren.Client.IApiAccessor, IServiceSignoffsApiAsync
    {
        /// <summary>
        /// The exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null; 

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffsApi"/> class
        /// using Configuration object
        /// </summary>
        public ServiceSignoffsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffsApi"/> class
        /// using basePath URL as string
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ServiceSignoffsApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. The clients below are
            // built from the merged result, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // This must follow the merge above because it reads the merged BasePath. Blocking
            // calls go through this client, and awaitable calls go through the separate instance
            // on the next line.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent instance built from the same merged base path. Sharing
            // one instance between the blocking and awaitable paths is not assumed anywhere in
            // this class.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's initial factory, which returns null for every response and
            // so never raises. Every constructor sets the default factory, so each instance starts
            // with it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public ServiceSignoffsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails with an
            // ArgumentNullException naming the parameter instead of reaching MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The instance settings are merged over GlobalConfiguration.Instance. The merged
            // object, not the caller's, is what Configuration holds afterwards.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the client is built only after Configuration holds the
            // merged settings, so it gets the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The awaitable client is a separate instance with the same merged base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory as in the other constructors, so the error
            // behaviour does not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public ServiceSignoffsApi(
            Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any of them is stored. Each check names the
            // parameter that was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept as given, and their base path is not taken from the
            // configuration here. GetBasePath can therefore report a different path than the one
            // these clients were built with.
            this.Client = client;
            // The asynchronous client is stored independently of the synchronous one. Callers may
            // pass the same object for both if it implements both interfaces.
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the given configuration without
            // merging it with GlobalConfiguration.Instance. Global settings therefore apply only
            // if the caller's configuration already carries them.
            this.Configuration = configuration;
            // Injected clients get the same default factory as the other constructors. Callers can
            // replace it afterwards through the ExceptionFactory setter.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The Client 
        /// </summary>
        /// <value>An instance of the Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the clients. Reassigning Configuration or
            // Client after construction can make this differ from the path the clients were built
            // with.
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
                // The multicast check runs on every read. Each call method reads this property
                // only after its request has completed, so a combined delegate makes every call
                // throw InvalidOperationException after the server has already handled the
                // request. That includes deletes, creates and updates.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and combined ones. A combined
            // delegate is rejected only later, by the getter. Null turns off the status check in
            // every call method of this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the serviceSignoff
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceServiceSignoffById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Errors still surface, because the WithHttpInfo form runs
            // the exception factory before it returns.
            DeleteServiceServiceSignoffByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the serviceSignoff
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->DeleteServiceServiceSignoffById");

            // Only null is rejected above, so an empty clientId passes and is sent. A fresh
            // RequestOptions is built for each call, so nothing carries over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The null check below keeps
            // the Content-Type header out when the selection yields none.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is offered either, and the result is typed as Object. The
            // null check below then leaves out the Accept header.
            string[] _accepts = new string[] {
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id is an int, so it needs no null check. Zero and negative values go into the path
            // unchanged, and the server decides what they match.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // On every operation in this class, the client identifier travels as a header named
            // "clientId", never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex are set after all parameters, so they describe the
            // finished request. The blocking and awaitable forms set the same name, so the two
            // cannot be told apart by it.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.DeleteServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the bare method name "DeleteServiceServiceSignoffById", not the
            // class-prefixed Operation value set above. A factory that switches on names must
            // match this form. When ExceptionFactory is null, this method does no status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceServiceSignoffById", localVarResponse);
                // A null result means the response is accepted and returned as it is. Any non-null
                // exception is thrown here, after the delete request has already been sent.
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status code and headers. For a
            // delete, Data carries nothing typed.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the serviceSignoff
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteServiceServiceSignoffByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            await DeleteServiceServiceSignoffByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the serviceSignoff
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->DeleteServiceServiceSignoffById");

            // The checks and request shape are the same as in the blocking delete. Only the
            // transport differs, and the cancellation token is passed to DeleteAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty content-type list mirrors the blocking form, because a delete has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An empty accept list mirrors the blocking form. The typed result is Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed into the {id} segment of the path. Any int value is accepted
            // without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name must stay "clientId" to match the blocking form and the other
            // operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking delete, so both forms report as one
            // operation.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.DeleteServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. If the await throws, for
            // example because the token was cancelled, this check is never reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceServiceSignoffById", localVarResponse);
                // When the factory returns an exception, it is thrown after the server has already
                // received the delete.
                if (exception != null) throw exception;
            }

            // The response is returned even for a non-success status when the factory returned
            // null or is unset.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of serviceSignoff objects matching the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceSignoff&gt;</returns>
        public List<ServiceSignoff> GetServiceServiceSignoff(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, and the status code and headers are dropped. Use the
            // WithHttpInfo form when they are needed.
            Velriren.Client.ApiResponse<List<ServiceSignoff>> localVarResponse = GetServiceServiceSignoffWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of serviceSignoff objects matching the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceSignoff&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceSignoff>> GetServiceServiceSignoffWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoff");

            // Only null is rejected for clientId above. Every optional filter below is optional in
            // the plain sense: null means the key is left out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered and the header is left out.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this versioned vendor media type is offered for the response. Keep it in step
            // with the List<ServiceSignoff> type the response is read into.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is non-null, so an omitted argument sends
            // no query key at all. An empty string is not null and is still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions filters the child arrays inside each returned record. It is
            // forwarded independently of conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is forwarded whether or not conditions is set. Nothing here
            // enforces the pairing with conditions.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through as given. The keyset paging described for pageId depends
            // on it being "id asc".
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields limits which fields are filled in the response. Fields that are left out
            // deserialize as null, not as missing properties.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are nullable so that 0 can be sent on purpose. Only a
            // missing value leaves the key out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is sent only when set. Otherwise the server applies its own page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // For keyset paging, pass orderBy "id asc" and set pageId to the last id received. For
            // example, if a page ends at id 5120, the next call passes pageId 5120.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters. The two go into separate
            // collections, so their order here does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This matches the name the awaitable form sets for the same endpoint.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceSignoff>>("/service/serviceSignoff", localVarRequestOptions, this.Configuration);
            // The factory sees the name "GetServiceServiceSignoff" together with the response,
            // after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoff", localVarResponse);
                // A non-null exception from the factory replaces the return value, so callers
                // never receive a response that the factory rejected.
                if (exception != null) throw exception;
            }

            // The ApiResponse wraps Data along with the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of serviceSignoff objects matching the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceSignoff&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceSignoff>> GetServiceServiceSignoffAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form with ConfigureAwait(false) and returns only Data,
            // as the blocking form does.
            Velriren.Client.ApiResponse<List<ServiceSignoff>> localVarResponse = await GetServiceServiceSignoffWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of serviceSignoff objects matching the conditions specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceSignoff&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceSignoff>>> GetServiceServiceSignoffWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoff");

            // The request is built exactly as in the blocking list call. Only the transport and
            // the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same media type as the blocking list call. Both must change together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null arguments are left out, and empty strings are still sent, as in the blocking
            // form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are only sent when they have a value, so 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId paging works as in the blocking form: pass the last id received, with orderBy
            // "id asc".
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required on this endpoint, just as on the blocking path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking list call.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceSignoff>>("/service/serviceSignoff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after GetAsync completes. A thrown or cancelled await skips it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoff", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get serviceSignoff by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoff</returns>
        public ServiceSignoff GetServiceServiceSignoffById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Use the WithHttpInfo form when the status or headers are
            // needed.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = GetServiceServiceSignoffByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get serviceSignoff by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoff</returns>
        public Velriren.Client.ApiResponse<ServiceSignoff> GetServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffById");

            // Only null is rejected for clientId. id is a value type and needs no check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent for a fetch by id.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same vendor media type as the list calls. Here the response is read as a
            // single ServiceSignoff.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the {id} path segment. The query options below are still sent if
            // they are set, even though a single object comes back.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list filters are accepted here too and forwarded unchanged. What they do on a
            // single record is up to the server.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields still limits which properties come back filled, and unlisted ones stay null
            // on the returned object.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are accepted here as on the list call, and forwarded when
            // they have a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the path and query parameters, as in every other
            // operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This operation name is shared with the awaitable fetch by id.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives "GetServiceServiceSignoffById" and the response after the
            // request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the plain form get only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Get serviceSignoff by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoff</returns>
        public async System.Threading.Tasks.Task<ServiceSignoff> GetServiceServiceSignoffByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits without capturing the synchronization context and returns only Data.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = await GetServiceServiceSignoffByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get serviceSignoff by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoff)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSignoff>> GetServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffById");

            // The request shape is the same as in the blocking fetch by id, plus the cancellation
            // token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay equal to the blocking form's accept list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path. Zero and negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out, and empty strings are still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header goes on the request exactly as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking fetch by id.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited GetAsync returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceServiceSignoffByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the List<Usage> Data is returned, and the status and headers are dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceServiceSignoffByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceServiceSignoffByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffByIdUsages");

            // Only null is rejected for clientId. The id selects whose usages are listed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor media type is used, but the response is read as List<Usage> rather
            // than sign-off records.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} segment of "/service/serviceSignoff/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters apply to the usage records returned, not to the sign-off selected by id.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging parameters page through the usages of this one sign-off, and are sent only
            // when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as on every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The name ends in "Usages". The "/usages/list" variant further down uses a different
            // name.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/serviceSignoff/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory sees "GetServiceServiceSignoffByIdUsages" after the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the usages.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceServiceSignoffByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceServiceSignoffByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceServiceSignoffByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffByIdUsages");

            // The request is built as in the blocking usages call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay equal to the blocking usages call's accept list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path segment before "/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are added as query keys.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as on the blocking path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking usages call.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/serviceSignoff/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is reached only if the awaited GetAsync did not throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceServiceSignoffByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The parameters and return type are the same as in
            // GetServiceServiceSignoffByIdUsages. Only the path differs: it ends in "/usages/list"
            // instead of "/usages".
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceServiceSignoffByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceServiceSignoffByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffByIdUsagesList");

            // Only null is rejected for clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same media type as the other usages call, and the result is again read
            // as List<Usage>.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} segment of "/service/serviceSignoff/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters are forwarded exactly as for the "/usages" path.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name keeps the "List" suffix so it is distinct from the "/usages" operation.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/serviceSignoff/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "GetServiceServiceSignoffByIdUsagesList" after the request
                // has completed.
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the usages.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceServiceSignoffByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceServiceSignoffByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of usage objects applicable to a serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceServiceSignoffByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffByIdUsagesList");

            // The request is built as in the blocking "/usages/list" call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay equal to the blocking form's accept list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path before "/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as on the blocking path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking "/usages/list" call.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/serviceSignoff/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of serviceSignoff objects matching the conditions specified.
        ///
        /// This is used for UI purposes and is not intended for general use.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceServiceSignoffCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count object is returned. The number itself sits inside it, not in the
            // return value directly.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceServiceSignoffCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated count of serviceSignoff objects matching the conditions specified.
        ///
        /// This is used for UI purposes and is not intended for general use.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceServiceSignoffCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffCount");

            // Only null is rejected for clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor media type is used, and the response is read as a Count object.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same filter parameters as the list call are forwarded. Passing identical
            // conditions asks for the size of the same selection.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are forwarded to the count endpoint too, if set. They are
            // sent only when they have a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name is shared with the awaitable count call.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/serviceSignoff/count", localVarRequestOptions, this.Configuration);
            // The factory receives "GetServiceServiceSignoffCount" after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the Count object.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of serviceSignoff objects matching the conditions specified.
        ///
        /// This is used for UI purposes and is not intended for general use.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceServiceSignoffCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only the Count object.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceServiceSignoffCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an updated count of serviceSignoff objects matching the conditions specified.
        ///
        /// This is used for UI purposes and is not intended for general use.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Optional. Query string of conditions, e.g. fieldA = &#39;value&#39; and fieldB LIKE &#39;otherValue%25&#39; (%25 represents a wild card character)</param>
        /// <param name="childConditions">Optional. Query string of conditions used for filtering children data in the response. Valid on arrays only. Format childArray.fieldName &#x3D; &#39;value&#39;, e.g notes.id &#x3D; 1 (reserved Characters should be URL encoded )(Default filter condition is AND, use OR for &#39;or&#39; Filtering)</param>
        /// <param name="customFieldConditions">Optional. Query string of custom field conditions. Should be used when conditions parameter is used. The customFieldConditions should be in the format CustomFieldCaption/CustomFieldValue/Condition/Connector. e.g customFieldConditions&#x3D;&#39;Tax Code/CA-SRV/!eg/&#39;(reserved Characters should be URL encoded).The Condition should be any one in eg,lt,gt,le,ge,like,!eg,!lt,!gt,!le,!ge,!like.  The connector should be any one from AND,OR</param>
        /// <param name="orderBy">Optional. Sort clause, e.g. orderBy&#x3D;fieldA &#x60;asc&#x60;, fieldB &#x60;desc&#x60;</param>
        /// <param name="fields">Optional. Comma separated list of fields to include in response (non-included fields will be null)</param>
        /// <param name="page">Optional. Used in combination with pageSize to specify which page of results to returns</param>
        /// <param name="pageSize">Optional. Number of results per page, default is 25, however a verify system property override this value if set</param>
        /// <param name="pageId">Optional. Use this parameter in scenarios to fetch more then 1000 records by setting this parameter to the last id received from previous request utilizing orderBy id asc</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceServiceSignoffCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->GetServiceServiceSignoffCount");

            // The request is built as in the blocking count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay equal to the blocking count call's accept list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are left out, and empty strings are still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as on the blocking path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking count call.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.GetServiceServiceSignoffCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/serviceSignoff/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is reached only if the awaited GetAsync did not throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing serviceSignoff using one or more JSON patch operations. This follows the [RFC-6902](http://tools.ietf.org/html/rfc6902) standard for patches.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoff</returns>
        public ServiceSignoff PatchServiceServiceSignoffById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated ServiceSignoff in Data is returned.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = PatchServiceServiceSignoffByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing serviceSignoff using one or more JSON patch operations. This follows the [RFC-6902](http://tools.ietf.org/html/rfc6902) standard for patches.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoff</returns>
        public Velriren.Client.ApiResponse<ServiceSignoff> PatchServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PatchServiceServiceSignoffById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSignoffsApi->PatchServiceServiceSignoffById");

            // clientId and patchOperation are only null-checked, so an empty operation list passes
            // and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as plain application/json. This is the only content type
            // offered for it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as the updated ServiceSignoff in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects the record to patch. The operations in the body do not carry it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the whole body. It is serialized in list order, which is the
            // order in which the operations reach the server.
            localVarRequestOptions.Data = patchOperation;

            // This name is shared with the awaitable patch.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PatchServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the patch has been sent. A thrown exception does not mean the
            // server left the record unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the record as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing serviceSignoff using one or more JSON patch operations. This follows the [RFC-6902](http://tools.ietf.org/html/rfc6902) standard for patches.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoff</returns>
        public async System.Threading.Tasks.Task<ServiceSignoff> PatchServiceServiceSignoffByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only the updated record.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = await PatchServiceServiceSignoffByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing serviceSignoff using one or more JSON patch operations. This follows the [RFC-6902](http://tools.ietf.org/html/rfc6902) standard for patches.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoff)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSignoff>> PatchServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PatchServiceServiceSignoffById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSignoffsApi->PatchServiceServiceSignoffById");

            // The null checks and request shape are the same as in the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This keeps the same content type as the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path, and the operations go into the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized as the body, in the order given.
            localVarRequestOptions.Data = patchOperation;

            // This is the same operation name as the blocking patch.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PatchServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is reached only if PatchAsync did not throw or get cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a serviceSignoff object.
        ///
        /// This endpoint requires the following role(s):
        /// - [Services Technician](doc:services-administrators)
        /// - [Services Client Admin](doc:services-client-administrators)
        /// - [Services Administrator](doc:services-administrators)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoff</returns>
        public ServiceSignoff PostServiceServiceSignoff(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0)
        {
            // Only the created ServiceSignoff in Data is returned.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = PostServiceServiceSignoffWithHttpInfo(clientId, serviceSignoff, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a serviceSignoff object.
        ///
        /// This endpoint requires the following role(s):
        /// - [Services Technician](doc:services-administrators)
        /// - [Services Client Admin](doc:services-client-administrators)
        /// - [Services Administrator](doc:services-administrators)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoff</returns>
        public Velriren.Client.ApiResponse<ServiceSignoff> PostServiceServiceSignoffWithHttpInfo(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PostServiceServiceSignoff");
            // verify the required parameter 'serviceSignoff' is set
            if (serviceSignoff == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoff' when calling ServiceSignoffsApi->PostServiceServiceSignoff");

            // serviceSignoff is only null-checked. Its fields are not validated before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as an application/json body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No id goes into the path, because the request targets the collection path
            // "/service/serviceSignoff".
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body, including any id it already holds.
            localVarRequestOptions.Data = serviceSignoff;

            // This name is shared with the awaitable create.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PostServiceServiceSignoff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceSignoff>("/service/serviceSignoff", localVarRequestOptions, this.Configuration);
            // The factory runs after the create has been sent. A thrown exception does not show
            // whether a record was stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceServiceSignoff", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the record as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a serviceSignoff object.
        ///
        /// This endpoint requires the following role(s):
        /// - [Services Technician](doc:services-administrators)
        /// - [Services Client Admin](doc:services-client-administrators)
        /// - [Services Administrator](doc:services-administrators)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoff</returns>
        public async System.Threading.Tasks.Task<ServiceSignoff> PostServiceServiceSignoffAsync(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only the created record.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = await PostServiceServiceSignoffWithHttpInfoAsync(clientId, serviceSignoff, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a serviceSignoff object.
        ///
        /// This endpoint requires the following role(s):
        /// - [Services Technician](doc:services-administrators)
        /// - [Services Client Admin](doc:services-client-administrators)
        /// - [Services Administrator](doc:services-administrators)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoff)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSignoff>> PostServiceServiceSignoffWithHttpInfoAsync(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PostServiceServiceSignoff");
            // verify the required parameter 'serviceSignoff' is set
            if (serviceSignoff == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoff' when calling ServiceSignoffsApi->PostServiceServiceSignoff");

            // The null checks and request shape are the same as in the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This keeps the same content type as the blocking create.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, this call has no path parameter, only the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body unchanged.
            localVarRequestOptions.Data = serviceSignoff;

            // This is the same operation name as the blocking create.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PostServiceServiceSignoff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceSignoff>("/service/serviceSignoff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is reached only if PostAsync returned normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceServiceSignoff", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoff</returns>
        public ServiceSignoff PutServiceServiceSignoffById(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0)
        {
            // Only the replaced ServiceSignoff in Data is returned.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = PutServiceServiceSignoffByIdWithHttpInfo(id, clientId, serviceSignoff, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoff</returns>
        public Velriren.Client.ApiResponse<ServiceSignoff> PutServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PutServiceServiceSignoffById");
            // verify the required parameter 'serviceSignoff' is set
            if (serviceSignoff == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoff' when calling ServiceSignoffsApi->PutServiceServiceSignoffById");

            // serviceSignoff is only null-checked. Its contents are sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record is sent as an application/json body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as a ServiceSignoff in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id and the body are independent. This method does not compare the path id
            // with any id inside serviceSignoff.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. Fields left at their defaults are sent along with
            // the rest.
            localVarRequestOptions.Data = serviceSignoff;

            // This name is shared with the awaitable replace.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PutServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the update has been sent. A thrown exception does not show
            // whether the record changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data holds the record as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoff</returns>
        public async System.Threading.Tasks.Task<ServiceSignoff> PutServiceServiceSignoffByIdAsync(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only the replaced record.
            Velriren.Client.ApiResponse<ServiceSignoff> localVarResponse = await PutServiceServiceSignoffByIdWithHttpInfoAsync(id, clientId, serviceSignoff, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing serviceSignoff.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the serviceSignoff</param>
        /// <param name="clientId">Client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoff)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceSignoff>> PutServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffsApi->PutServiceServiceSignoffById");
            // verify the required parameter 'serviceSignoff' is set
            if (serviceSignoff == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoff' when calling ServiceSignoffsApi->PutServiceServiceSignoffById");

            // The null checks and request shape are the same as in the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This keeps the same content type as the blocking replace.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path, and it is not checked against the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body unchanged.
            localVarRequestOptions.Data = serviceSignoff;

            // This is the same operation name as the blocking replace.
            localVarRequestOptions.Operation = "ServiceSignoffsApi.PutServiceServiceSignoffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceSignoff>("/service/serviceSignoff/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is reached only if PutAsync returned normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceServiceSignoffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }
    }
}
