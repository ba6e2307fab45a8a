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
    public class SLAsApi : ISLAsApi, ISLAsApiSync, Velriren.Client.IApiAccessor, ISLAsApiAsync
    {
        /// <summary>
        /// The initial factory never produces an exception, so no failed response would throw until
        /// a constructor replaces it. Every constructor in this class does replace it with the
        /// default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public SLAsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public SLAsApi(string basePath)
        {
        // basePath is null when the parameterless constructor is used. MergeConfigurations
        // combines it with the global instance, and the base path it yields is what both clients
        // below are built with.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            new Velriren.Client.Configuration { BasePath = basePath }
        );
        // Both clients read the merged base path once, here. Assigning a new Configuration later
        // changes what each call passes along, but it does not rebuild these clients.
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // The awaitable methods use a separate ApiClient instance. Replacing Client alone leaves
        // every Async method on the instance created here, and replacing AsynchronousClient alone
        // leaves the blocking methods unchanged.
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // This replaces the never-throwing initial factory so that failed responses surface as
        // exceptions from the start.
        this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public SLAsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null configuration fails here with an
            // argument exception rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
        // This is the same merge as the string constructor's, but with the caller's whole
        // configuration in place of a bare base path.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            configuration
        );
        // As in the string constructor, the clients take the merged base path at this point and
        // keep it even if Configuration is reassigned.
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SLAsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned. A null argument
            // therefore fails with an argument exception, and no instance is produced.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, no ApiClient is created here, and the instances
            // passed in are used as they are. The public setters below still accept null later,
            // and a null client is only noticed when a call is made.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored exactly as passed and is not merged with
            // GlobalConfiguration.Instance. Global settings therefore reach requests only through
            // the other two constructors.
            this.Configuration = configuration;
            // Without this line the field's never-throwing initial factory would stay in force for
            // injected clients. Failed responses would then be returned without an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous Client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which is publicly settable. After a reassignment
            // this can differ from the base path the clients were built with in the first two
            // non-injected constructors.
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
                // Invoking a combined delegate runs every target but returns only the last
                // target's result. An exception built by an earlier target would be silently lost,
                // so the getter refuses such a value outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every operation reads this property only after its HTTP request has
                    // completed. With a multicast value each call still reaches the server, so a
                    // delete, create, replace or patch takes effect, and only then does this
                    // InvalidOperationException come back instead of the response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value is returned only after the multicast check. Each operation's null test
                // and its invocation are two separate reads, and each read repeats the check.
                return _exceptionFactory;
            }
            // The setter checks nothing. Null is accepted and switches off response checking in
            // every operation. A multicast delegate is also accepted here, but the next read
            // rejects it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to delete</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceSLAsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // factory, so with a null factory a failed delete returns silently.
            DeleteServiceSLAsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to delete</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSLAsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->DeleteServiceSLAsById");

            // Reached only with a non-null clientId. An empty string is not rejected by the check
            // above and is passed on like any other value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered to the selector.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns a value for this empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Unlike every other operation in this class, the delete offers no Accept type. It
            // therefore does not ask for the versioned vendor representation the others request.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule as for Content-Type applies: no Accept header is added unless the
            // selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {id} placeholder in the path template passed to Delete below.
            // Any int, including zero or a negative value, goes into the path without a range
            // check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, never in the query string. The same holds for
            // every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The blocking and awaitable variants use the same Operation string, so both paths tag
            // their requests identically.
            localVarRequestOptions.Operation = "SLAsApi.DeleteServiceSLAsById";
            // operationIndex is passed through untouched. It defaults to 0, and nothing in this
            // class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration);
            // When the factory is null this block is skipped, and the response is returned
            // whatever its status. Callers must then inspect it themselves, because nothing else
            // here turns a failed response into an error.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, while the request's Operation
                // field carries the "SLAsApi." prefix. A factory that matches on operation names
                // has to expect the bare form.
                Exception _exception = ExceptionFactory("DeleteServiceSLAsById", localVarResponse);
                // Only a non-null result is thrown. A factory that returns null for a given
                // response lets it through as if it had succeeded.
                if (_exception != null) throw _exception;
            }

            // This line is reached even when the factory is null and the response failed.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to delete</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSLAsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // With ConfigureAwait(false) the continuation does not resume on the caller's
            // synchronization context. Code awaiting this method must not rely on being back on
            // that context inside it.
            await DeleteServiceSLAsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to delete</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->DeleteServiceSLAsById");

            // Because the method is async, the missing-clientId ApiException above is not thrown
            // at the call itself. It is stored in the returned task and appears only when the task
            // is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id is handled as in the blocking delete: the key must match the {id}
            // placeholder, and no range check is applied.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This Operation string must stay identical to the blocking variant's so that both are
            // tagged as the same operation.
            localVarRequestOptions.Operation = "SLAsApi.DeleteServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. Once the response is back, the
            // factory runs and may throw even if cancellation was requested in the meantime.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // As in the blocking delete, the response comes back even when it failed, provided the
            // factory is null or returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SLA&gt;</returns>
        public List<Velriren.Model.SLA> GetServiceSLAs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, and the rest of the ApiResponse is dropped. Callers who need
            // response metadata, such as the Link header the pageId docs mention, must use the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.SLA>> localVarResponse = GetServiceSLAsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // With a null factory a failed response still reaches this line, and whatever Data
            // holds is returned as the list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a listing of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SLA&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.SLA>> GetServiceSLAsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAs");

            // clientId is the only required input. Every filter and paging value below is optional
            // and left out of the query when null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Listing, fetching, counting, creating, replacing and patching all request this same
            // versioned vendor media type. Changing it in one method but not its async twin would
            // make the two paths ask for different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still added to the query.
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
            // Only null leaves page out. Zero or a negative page is sent unchanged, and the
            // server-side default described in the parameter docs applies only when page is
            // omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No lower or upper bound is applied to pageSize on the client side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added independently of page. Nothing here prevents both from being sent in
            // the same request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the optional query values. It is always present,
            // because a null clientId never gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The list and count operations accept identical parameters but carry different
            // Operation names.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.SLA>>("/service/SLAs", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response before the blocking wrapper extracts Data from
            // it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers of this variant can read more than the
            // deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;SLA&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.SLA>> GetServiceSLAsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same Data-only return as the blocking list. The cancellation token is forwarded
            // to the inner call as the last argument.
            Velriren.Client.ApiResponse<List<Velriren.Model.SLA>> localVarResponse = await GetServiceSLAsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // A failed response that the factory let through still ends up here, and its Data is
            // returned as the list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a listing of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SLA&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.SLA>>> GetServiceSLAsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAs");

            // The token is not checked before the request is built. The null check and the header
            // setup always run, and cancellation can only take effect inside the HTTP call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query building mirrors the blocking method line for line. Keep both in step, since
            // they share an Operation name and should produce the same request.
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
            // As in the blocking list, only null omits page. A zero or negative page is sent
            // unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the blocking variant's Operation string.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.SLA>>("/service/SLAs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await. Whatever it throws surfaces through the returned
            // task, not synchronously.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets SLA object 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supply ID in path</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLA</returns>
        public Velriren.Model.SLA GetServiceSLAsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Filter and paging parameters are accepted and forwarded even for a single-record
            // fetch. The client does not drop them.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = GetServiceSLAsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets SLA object 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supply ID in path</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLA</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLA> GetServiceSLAsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsById");

            // Reached only with a non-null clientId. The id is an int and needs no null check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path before the optional query values are added. The key must
            // match the {id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same null-only omission rule as in the list applies: empty strings are still
            // added.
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

            // The Operation names for fetching one record and for listing differ, even though the
            // query parameters are the same.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration);
            // A response for an id that does not exist goes through the same factory check as any
            // other failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets SLA object 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supply ID in path</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SLA</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLA> GetServiceSLAsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the blocking fetch. The token is forwarded to the inner
            // call.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = await GetServiceSLAsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets SLA object 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supply ID in path</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLA)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLA>> GetServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsById");

            // Validation failures here are stored in the returned task rather than thrown at the
            // call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is added to the path as in the blocking fetch, with no range check.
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

            // This must stay identical to the blocking fetch's Operation string.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetServiceSLAsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Usage list in Data is returned. The WithHttpInfo variant is needed for
            // anything else in the response.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetServiceSLAsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetServiceSLAsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsByIdUsages");

            // As elsewhere, only a null clientId is rejected, and the id needs no check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the SLA's id, placed in the {id} placeholder ahead of the "/usages"
            // suffix.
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

            // The usages and usages/list operations differ only in path and Operation name, and
            // both deserialize into List<Usage>.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/service/SLAs/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory name here distinguishes this call from the usages/list call, which has
            // its own name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetServiceSLAsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the blocking usages call. The token is forwarded to the
            // inner call.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetServiceSLAsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetServiceSLAsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsByIdUsages");

            // A missing clientId surfaces when the returned task is awaited, not at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must match the {id} placeholder in "/service/SLAs/{id}/usages".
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

            // This must match the blocking usages Operation string.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/service/SLAs/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so its exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA  To be used for client portals, only returns id, name, and _info metadata for each Usage object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetServiceSLAsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the same List<Usage> type as the full usages call. Per the summary, this
            // endpoint fills in only id, name and _info for each entry.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetServiceSLAsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA  To be used for client portals, only returns id, name, and _info metadata for each Usage object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetServiceSLAsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsByIdUsagesList");

            // Only a null clientId is rejected here, the same as in the full usages call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must match the {id} placeholder in "/service/SLAs/{id}/usages/list".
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

            // This Operation name differs from the full usages call's only by its "List" suffix.
            // Keep the two distinct if either one is renamed.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/service/SLAs/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Uses its own factory name, so a factory can tell this response apart from the full
            // usages response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA  To be used for client portals, only returns id, name, and _info metadata for each Usage object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetServiceSLAsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the blocking list variant. The token is forwarded to
            // the inner call.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetServiceSLAsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a listing of Usage objects for the SLA  To be used for client portals, only returns id, name, and _info metadata for each Usage object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to get</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetServiceSLAsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsByIdUsagesList");

            // Validation failures are stored in the returned task rather than thrown at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path as in the blocking variant, with no range check.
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

            // This must match the blocking usages/list Operation string.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/service/SLAs/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so its exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceSLAsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is a Count model object, not a plain integer. Callers read the number from that
            // object.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceSLAsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceSLAsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsCount");

            // The count accepts exactly the same optional inputs as the list, and clientId is
            // again the only required one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty conditions string is still added. Only null leaves a filter out of the
            // count query.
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
            // Paging values are forwarded to the count endpoint as well. The client does not strip
            // them, even though a count returns a single object.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count has its own Operation name, separate from the list's, even though the
            // parameters are the same.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/SLAs/count", localVarRequestOptions, this.Configuration);
            // A failed count goes through the same factory check as the other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceSLAsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count object is returned, as in the blocking variant. The token is
            // forwarded to the inner call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceSLAsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of SLA objects. 
        /// </summary>
        /// <remarks>
        /// Required Field Overrides  - clientId             - Accepted Query Parameters  - availableFlag      - effectiveFlag      - active      - name      - billSuspended  - timeZone  - businessHours 
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="conditions">List of all conditions for filtering the results. [Learn more](https://developer.velriren.com/manage/rest/conditions/overview)  This is a general list. Please see each field below for fields which support conditions. (optional)</param>
        /// <param name="childConditions">Allows people to pass multiple conditions and filter against child records yet return only the parent records.  [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="customFieldConditions">Allows people to pass multiple conditions and filter against specific values of custom fields. [Learn more](https://developer.velriren.com/manage/rest/child-conditions/overview) (optional)</param>
        /// <param name="orderBy">Text list of fields (comma separated) to sort on with asc or desc appended to indicate sort order. See [API Conventions](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions) for more info. (optional)</param>
        /// <param name="fields">List of fields (comma separated) to include in results. [Learn more](https://developer.velriren.com/manage/rest/fields). (optional)</param>
        /// <param name="page">The page of results to return.  The default is 1. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#API_Conventions). (optional)</param>
        /// <param name="pageSize">Specify the amount of results in the payload vs. paging. [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="pageId">Return large data sets quickly, but your response will not include the Link header.  [Learn more](https://developer.velriren.com/manage/rest/pagination). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceSLAsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->GetServiceSLAsCount");

            // A missing clientId surfaces when the returned task is awaited, not at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            // This must match the blocking count's Operation string.
            localVarRequestOptions.Operation = "SLAsApi.GetServiceSLAsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/SLAs/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSLAsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing SLA using a JSON Patch structure. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter.</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLA</returns>
        public Velriren.Model.SLA PatchServiceSLAsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation comes after clientId and has no default, so every caller must pass it
            // explicitly, even as an empty list.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = PatchServiceSLAsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing SLA using a JSON Patch structure. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter.</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLA</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLA> PatchServiceSLAsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PatchServiceSLAsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SLAsApi->PatchServiceSLAsById");

            // Both clientId and patchOperation have been checked for null at this point. Neither
            // has been checked for content.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body goes out as plain application/json, the same content type that create
            // and replace use.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the {id} placeholder. Zero or a negative id is not rejected on the
            // client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the request body. An empty list is not null, so it passes
            // the check above and is sent as an empty patch. The operations are not inspected here
            // for content or order.
            localVarRequestOptions.Data = patchOperation;

            // The patch Operation name is separate from the replace operation's, although both
            // target "/service/SLAs/{id}".
            localVarRequestOptions.Operation = "SLAsApi.PatchServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch comes back through the factory like any other failure. With a null
            // factory, Data then holds whatever the client produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing SLA using a JSON Patch structure. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter.</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SLA</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLA> PatchServiceSLAsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the patched SLA from Data is returned. The token is forwarded to the inner
            // call.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = await PatchServiceSLAsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing SLA using a JSON Patch structure. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter.</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLA)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLA>> PatchServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PatchServiceSLAsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SLAsApi->PatchServiceSLAsById");

            // Either null check above, for clientId or for patchOperation, ends up in the returned
            // task rather than being thrown at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking patch, an empty list is sent as the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SLAsApi.PatchServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so its exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLA</returns>
        public Velriren.Model.SLA PostServiceSLAs(string clientId, Velriren.Model.SLA SLA, int operationIndex = 0)
        {
            // The returned SLA is the response's Data. This method does not write anything back
            // into the instance that was passed in.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = PostServiceSLAsWithHttpInfo(clientId, SLA, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLA</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLA> PostServiceSLAsWithHttpInfo(string clientId, Velriren.Model.SLA SLA, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PostServiceSLAs");
            // verify the required parameter 'SLA' is set
            if (SLA == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'SLA' when calling SLAsApi->PostServiceSLAs");

            // Create has no path parameter. The SLA body and the clientId header are the only
            // inputs sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is sent as application/json, the same content type used by patch and
            // replace.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The clientId header is the only header parameter for create. There is no path or
            // query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // SLA has already been checked for null, but nothing here validates its contents. Any
            // missing fields are for the server to reject, and the factory then decides whether
            // that response throws.
            localVarRequestOptions.Data = SLA;

            localVarRequestOptions.Operation = "SLAsApi.PostServiceSLAs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SLA>("/service/SLAs", localVarRequestOptions, this.Configuration);
            // A rejected create is reported only through the factory. With a null factory, the
            // response is returned and Data holds whatever the client produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSLAs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SLA</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLA> PostServiceSLAsAsync(string clientId, Velriren.Model.SLA SLA, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the created SLA from Data is returned. The token is forwarded to the inner
            // call.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = await PostServiceSLAsWithHttpInfoAsync(clientId, SLA, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLA)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLA>> PostServiceSLAsWithHttpInfoAsync(string clientId, Velriren.Model.SLA SLA, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PostServiceSLAs");
            // verify the required parameter 'SLA' is set
            if (SLA == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'SLA' when calling SLAsApi->PostServiceSLAs");

            // A null clientId or SLA fails inside the returned task, before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The instance passed in is set as the body, the same as in the blocking create.
            localVarRequestOptions.Data = SLA;

            localVarRequestOptions.Operation = "SLAsApi.PostServiceSLAs";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SLA>("/service/SLAs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so its exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSLAs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to update</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLA</returns>
        public Velriren.Model.SLA PutServiceSLAsById(int id, string clientId, Velriren.Model.SLA SLA, int operationIndex = 0)
        {
            // Only the SLA returned by the server is passed back. The argument instance is not
            // updated by this method.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = PutServiceSLAsByIdWithHttpInfo(id, clientId, SLA, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to update</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLA</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLA> PutServiceSLAsByIdWithHttpInfo(int id, string clientId, Velriren.Model.SLA SLA, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PutServiceSLAsById");
            // verify the required parameter 'SLA' is set
            if (SLA == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'SLA' when calling SLAsApi->PutServiceSLAsById");

            // Both clientId and SLA are non-null here. The id, being an int, needs no check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path without a range check, exactly as in patch and delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The path id and the body are set independently. Nothing here reconciles the id in
            // the path with anything the SLA body contains.
            localVarRequestOptions.Data = SLA;

            localVarRequestOptions.Operation = "SLAsApi.PutServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration);
            // A rejected replace goes through the same factory check as the other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to update</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SLA</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLA> PutServiceSLAsByIdAsync(int id, string clientId, Velriren.Model.SLA SLA, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the blocking replace. The token is forwarded to the
            // inner call.
            Velriren.Client.ApiResponse<Velriren.Model.SLA> localVarResponse = await PutServiceSLAsByIdWithHttpInfoAsync(id, clientId, SLA, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing SLA 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of SLA to update</param>
        /// <param name="clientId">The client id for identifying the screen that originated the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLA)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLA>> PutServiceSLAsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.SLA SLA, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAsApi->PutServiceSLAsById");
            // verify the required parameter 'SLA' is set
            if (SLA == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'SLA' when calling SLAsApi->PutServiceSLAsById");

            // Validation failures are stored in the returned task rather than thrown at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking replace, the path id and this body are not compared on the client
            // side.
            localVarRequestOptions.Data = SLA;

            localVarRequestOptions.Operation = "SLAsApi.PutServiceSLAsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.SLA>("/service/SLAs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so its exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSLAsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
