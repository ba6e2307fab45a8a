using System;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SkillsApi : ISkillsApi, ISkillsApiSync, Velriren.Client.IApiAccessor, ISkillsApiAsync
    {
        /// <summary>
        /// This initial delegate returns null for every response, which means "raise nothing".
        /// Every constructor below replaces it with Configuration.DefaultExceptionFactory, so this
        /// value only matters if a subclass or reflection skips the constructors.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillsApi"/> class
        /// using the global configuration
        /// </summary>
        public SkillsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SkillsApi(String basePath)
        {
            // Values set on the per-instance configuration are layered over
            // GlobalConfiguration.Instance by MergeConfigurations. Only BasePath is set here, so
            // every other setting comes from the global instance as it stands at construction
            // time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The blocking client is built from the merged base path, not from the raw basePath
            // argument, so a null argument still yields a client aimed at the merged value.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate ApiClient instance from the blocking calls,
            // although both start from the same base path. Replacing one property later does not
            // affect the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This assignment replaces the never-failing initial factory, so a response that the
            // default factory judges as failed is thrown rather than returned.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public SkillsApi(Configuration configuration)
        {
            // This constructor fails fast on null. The string constructor instead accepts a null
            // base path and leaves the choice to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used directly.
            // Any setting the caller leaves unset falls back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, both clients are created from the merged base path, so
            // a base path set only globally still takes effect.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public SkillsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, the
            // configuration supplied here is used as given, with no merge with
            // GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as they are. Their base path is whatever the caller
            // built them with and is not checked against Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is the configuration passed to every request below, so request-level settings
            // come from it even though the clients were built elsewhere.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. After Configuration or either
            // client is replaced through its setter, the value returned here can differ from where
            // requests actually go.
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
                // The check runs on every read, and each call reads this property only after the
                // HTTP request has completed. So a combined (multicast) delegate still lets the
                // request reach the server, and then surfaces as InvalidOperationException instead
                // of as the factory's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Null turns off
            // the status check in every call, so every response is returned to the caller. A
            // multicast value is only rejected when the getter is next read.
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
        /// Deletes the given Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemSkillsById(int id, string clientId, int operationIndex = 0)
        {
            // The data-less wrapper discards the ApiResponse, so the status and headers of a
            // successful delete are not visible to callers of this form.
            DeleteSystemSkillsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the given Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSkillsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->DeleteSystemSkillsById");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values never carry over from one call to the next on the same SkillsApi instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because a delete sends no body. The header is added
            // below only when the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // The accept list is also empty for delete, since the response is read as Object. A
            // non-null result from the selector is the only way an Accept header gets sent.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType yields a value. With the empty
            // list above, the outcome depends entirely on that helper.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the route. Any int value, including
            // zero and negatives, passes through without a check on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a request header, not a query value. Only null is rejected
            // above, so an empty string is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name tags the request for the client layer and matches the method's
            // name. Keep both in step when renaming.
            localVarRequestOptions.Operation = "SkillsApi.DeleteSystemSkillsById";
            // operationIndex is attached to the options as passed into this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/skills/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides, from the operation name and the raw response, whether this call
            // fails. If it returns null, the response is returned as is, whatever its status code.
            // The null test on the property also guards against a caller having set
            // ExceptionFactory to null.
            if (ExceptionFactory != null)
            {
                // The first argument must match the operation name the factory expects. Renaming
                // it changes which responses the factory treats as failures.
                Exception _exception = ExceptionFactory("DeleteSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this form can read the status code
            // and headers that the plain form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the given Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSkillsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not stall it.
            await DeleteSystemSkillsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the given Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->DeleteSystemSkillsById");

            // This is the same request shape as the blocking delete. Only the transport call
            // differs: the asynchronous client plus the cancellation token.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SkillsApi.DeleteSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The failure check is the same as in the blocking path, so both forms treat a given
            // response identically.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Skill&gt;</returns>
        public System.Collections.Generic.List<Skill> GetSystemSkills(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned from the response, so status and headers are lost here. A
            // response the factory lets through can yield null Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Skill>> localVarResponse = GetSystemSkillsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list returned is whatever the deserializer built from the body. An empty result
            // set and a body that failed to map can look alike to this caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Skill&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Skill>> GetSystemSkillsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkills");

            // A new options object is created per call, as in every method here, so query values
            // from an earlier listing never leak into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content type is given because a GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // The accept value is a vendor media type that carries the API version requested.
            // Changing it changes the shape of the records the server returns.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one accept entry, the selector either returns it or declines. The Accept header
            // is sent only in the first case.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. A null argument leaves the key out
            // of the query, while an empty string is not null and is sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format. For a
                // single string, this yields a single name/value pair.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            if (childConditions != null)
            {
                // childConditions follows the same rule as conditions: omitted when null, sent as
                // is otherwise, with no syntax check on the client side.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            if (customFieldConditions != null)
            {
                // customFieldConditions is passed through unchanged under its own key. It is
                // omitted from the request when null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            if (orderBy != null)
            {
                // orderBy is sent only when given. Without it, the server chooses the ordering.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            if (fields != null)
            {
                // fields is passed as one comma-separated string. This code does no splitting or
                // trimming.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // page is nullable so that "not given" differs from any number. Zero and negative
            // values are non-null and are sent as they are.
            if (page != null)
            {
                // Boxing the nullable int is fine here because the null case has already been
                // excluded by the test above.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                // pageSize is sent only when given, so the server's default applies otherwise. No
                // upper bound is enforced on the client side.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            if (pageId != null)
            {
                // pageId is a separate paging key, sent only when non-null. Nothing here stops a
                // caller from sending it together with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header is added after the query values. Header and query collections
            // are separate, so this order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name must stay unique per endpoint so that the client layer can tell the
            // listing call apart from the count and by-id calls.
            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Skill>>("/system/skills", localVarRequestOptions, this.Configuration);
            // The status check runs before the caller sees any data, so a failing response that
            // the factory maps to an exception never reaches the Data of the plain form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, status and headers included, for callers who need
            // more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Skill&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Skill>> GetSystemSkillsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous wrapper forwards operationIndex and the token, then awaits without
            // the caller's context.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Skill>> localVarResponse = await GetSystemSkillsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Skill&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Skill>>> GetSystemSkillsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkills");

            // Same request construction as the blocking listing. Keep the two in step when adding
            // or renaming a query key.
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

            // Null filters are skipped exactly as in the blocking form, so both forms build the
            // same query for the same arguments.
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

            // page is forwarded only when present, as in the blocking path.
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

            // The clientId header is required on every call in this class and is checked for null
            // before any options are built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Skill>>("/system/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure rule as the blocking listing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an instance of Skill based on the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Skill</returns>
        public Skill GetSystemSkillsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id wrapper returns Data only. If the factory lets a not-found response
            // through, the caller receives whatever Data holds.
            Velriren.Client.ApiResponse<Skill> localVarResponse = GetSystemSkillsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an instance of Skill based on the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Skill</returns>
        public Velriren.Client.ApiResponse<Skill> GetSystemSkillsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkillsById");

            // A new options object per call, as in every method here.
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

            // The id fills the route placeholder. The filters below are still accepted for a
            // single-record fetch and are sent when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Listing filters on a by-id request are sent under the same keys as in the listing
            // call. Null values are omitted.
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

            // fields can narrow the properties returned for the single record. This code sends it
            // unchanged.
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

            // The header goes out only after the null check on clientId has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation tag differs from the listing call even though both use GET.
            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration);
            // Same failure rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an instance of Skill based on the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Skill</returns>
        public async System.Threading.Tasks.Task<Skill> GetSystemSkillsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous by-id wrapper forwards every argument, including operationIndex and
            // the token.
            Velriren.Client.ApiResponse<Skill> localVarResponse = await GetSystemSkillsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an instance of Skill based on the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Skill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Skill>> GetSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkillsById");

            // Built the same way as the blocking by-id request.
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

            // The path value is formatted by ParameterToString, as in the blocking form.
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

            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemSkillsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count wrapper returns Data, a Count model, and discards the status and headers.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemSkillsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemSkillsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkillsCount");

            // The count request accepts the full set of listing parameters and sends whichever are
            // non-null.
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

            // conditions narrows what is counted, under the same key and null rule as in the
            // listing call.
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

            // Paging values are accepted and sent for a count request too, when non-null.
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

            // The count endpoint has its own operation tag.
            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/skills/count", localVarRequestOptions, this.Configuration);
            // Same failure rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemSkillsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous count wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemSkillsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all instances of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="conditions">set the pre-filtered subset of records on which you will perform a request.  Conditions is built using a backward polish notation.  Proper syntax for conditions can be found @ https://developer.velriren.com/VelriRen_Manage_Developer_Guide#Conditions  (optional)</param>
        /// <param name="childConditions">Conditions on child objects and arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions on customFields (optional)</param>
        /// <param name="orderBy">sort the returned records by a particular field (optional)</param>
        /// <param name="fields">Comma seperated list to specify which fields to return on the result set (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large result sets.  When not specified, this parameter is defaulted to value of 1 (optional)</param>
        /// <param name="pageSize">Used in conjunction with page, this parameter specifies the number of records to return per page.  The default value is 25.  Use caution when setting page size, as large numbers can affect performance (optional)</param>
        /// <param name="pageId">return the page specified.  The pageSize can be used in conjunction with pageId.  To optimize queries, there is no getCount when using the pageId. The nextPageId is void when the number of records is less than the pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemSkillsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->GetSystemSkillsCount");

            // Same construction as the blocking count.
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

            localVarRequestOptions.Operation = "SkillsApi.GetSystemSkillsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/skills/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Skill using the given Patch operations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Skill</returns>
        public Skill PatchSystemSkillsById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper returns only the updated Skill from Data.
            Velriren.Client.ApiResponse<Skill> localVarResponse = PatchSystemSkillsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an instance of Skill using the given Patch operations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Skill</returns>
        public Velriren.Client.ApiResponse<Skill> PatchSystemSkillsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PatchSystemSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SkillsApi->PatchSystemSkillsById");

            // The patch operations are checked for null above. An empty list is not null and is
            // sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and the other write calls are the only ones declaring a JSON request body
            // type.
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

            // The id selects the record to patch through the route placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body. Its order is kept as the
            // caller built it.
            localVarRequestOptions.Data = patchOperation;

            // The patch operation tag.
            localVarRequestOptions.Operation = "SkillsApi.PatchSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration);
            // Same failure rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Skill using the given Patch operations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Skill</returns>
        public async System.Threading.Tasks.Task<Skill> PatchSystemSkillsByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous patch wrapper forwards every argument.
            Velriren.Client.ApiResponse<Skill> localVarResponse = await PatchSystemSkillsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an instance of Skill using the given Patch operations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Skill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Skill>> PatchSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PatchSystemSkillsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SkillsApi->PatchSystemSkillsById");

            // Same construction as the blocking patch.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's list object itself. Changing that list before the send
            // completes changes what is serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SkillsApi.PatchSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Skill</returns>
        public Skill PostSystemSkills(string clientId, Skill skill, int operationIndex = 0)
        {
            // The create wrapper returns the Skill from the response Data.
            Velriren.Client.ApiResponse<Skill> localVarResponse = PostSystemSkillsWithHttpInfo(clientId, skill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Skill</returns>
        public Velriren.Client.ApiResponse<Skill> PostSystemSkillsWithHttpInfo(string clientId, Skill skill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PostSystemSkills");
            // verify the required parameter 'skill' is set
            if (skill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skill' when calling SkillsApi->PostSystemSkills");

            // skill is required and checked for null above. Its fields are not validated here.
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

            // Create sends no path parameter. The clientId header and the body are the whole
            // request input.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The skill object becomes the JSON body.
            localVarRequestOptions.Data = skill;

            // The create operation tag.
            localVarRequestOptions.Operation = "SkillsApi.PostSystemSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Skill>("/system/skills", localVarRequestOptions, this.Configuration);
            // Same failure rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Skill</returns>
        public async System.Threading.Tasks.Task<Skill> PostSystemSkillsAsync(string clientId, Skill skill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous create wrapper forwards every argument.
            Velriren.Client.ApiResponse<Skill> localVarResponse = await PostSystemSkillsWithHttpInfoAsync(clientId, skill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Skill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Skill>> PostSystemSkillsWithHttpInfoAsync(string clientId, Skill skill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PostSystemSkills");
            // verify the required parameter 'skill' is set
            if (skill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skill' when calling SkillsApi->PostSystemSkills");

            // Same construction as the blocking create.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's skill instance is the body. Mutating it during the call changes what is
            // serialized.
            localVarRequestOptions.Data = skill;

            localVarRequestOptions.Operation = "SkillsApi.PostSystemSkills";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Skill>("/system/skills", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSkills", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Skill</returns>
        public Skill PutSystemSkillsById(int id, string clientId, Skill skill, int operationIndex = 0)
        {
            // The replace wrapper returns only the Skill from Data.
            Velriren.Client.ApiResponse<Skill> localVarResponse = PutSystemSkillsByIdWithHttpInfo(id, clientId, skill, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Skill</returns>
        public Velriren.Client.ApiResponse<Skill> PutSystemSkillsByIdWithHttpInfo(int id, string clientId, Skill skill, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PutSystemSkillsById");
            // verify the required parameter 'skill' is set
            if (skill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skill' when calling SkillsApi->PutSystemSkillsById");

            // Replace requires both clientId and a non-null skill before any options are built.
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

            // The route id chooses the record. Nothing here checks whether it agrees with any id
            // held inside the skill body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole skill object is sent as the body for replacement.
            localVarRequestOptions.Data = skill;

            // The replace operation tag.
            localVarRequestOptions.Operation = "SkillsApi.PutSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration);
            // Same failure rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Skill</returns>
        public async System.Threading.Tasks.Task<Skill> PutSystemSkillsByIdAsync(int id, string clientId, Skill skill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous replace wrapper forwards every argument.
            Velriren.Client.ApiResponse<Skill> localVarResponse = await PutSystemSkillsByIdWithHttpInfoAsync(id, clientId, skill, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an instance of Skill
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Skill id </param>
        /// <param name="clientId">The client Id that was issued when you registered your application with CW API. Note that clientId is case sensitive. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Skill)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Skill>> PutSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, Skill skill, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillsApi->PutSystemSkillsById");
            // verify the required parameter 'skill' is set
            if (skill == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skill' when calling SkillsApi->PutSystemSkillsById");

            // Same construction as the blocking replace.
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

            // The route id comes from the argument, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = skill;

            localVarRequestOptions.Operation = "SkillsApi.PutSystemSkillsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Skill>("/system/skills/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure rule as the blocking replace.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSkillsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
