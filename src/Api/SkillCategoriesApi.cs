using System;
using System.Collections.Generic;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SkillCategoriesApi : ISkillCategoriesApi, ISkillCategoriesApiSync, Velriren.Client.IApiAccessor, ISkillCategoriesApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an
        /// exception. Every constructor shown replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillCategoriesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public SkillCategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillCategoriesApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        public SkillCategoriesApi(String basePath)
        {
            // Merges the global instance with a configuration that carries only the given base
            // path. Other settings therefore come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Replacing one later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SkillCategoriesApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before the merge, so a null configuration fails with
            // ArgumentNullException rather than failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used as
            // is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SkillCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SkillCategoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any field is set, so a null argument leaves no partly
            // built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given and is not
            // merged with the global instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Gets the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Gets the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If that property is replaced later, the value
            // returned can differ from the base path the clients were built with.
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
        /// <exception cref="System.InvalidOperationException">Multicast delegate for ExceptionFactory is unsupported.</exception>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be silently lost. Combined factories are rejected
                // here instead of being allowed to disagree.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, so every API call that consults ExceptionFactory fails while
                    // a combined delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate can be stored, including null or a combined one; the check only happens
            // when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete skill category 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client's account.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemSkillCategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions from the WithHttpInfo
            // call or the exception factory.
            DeleteSystemSkillCategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete skill category 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client's account.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->DeleteSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no content types, so both arrays are empty. Each
            // header below is added only when the selector returns non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int is formatted into the {id} placeholder of the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The account identifier travels as a request header named clientId, not as a query
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are recorded on the options so the client can tell
            // which call produced the request.
            localVarRequestOptions.Operation = "SkillCategoriesApi.DeleteSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration);
            // When the factory is null, the response is returned whatever its status. Reading
            // ExceptionFactory can itself throw if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemSkillCategoriesById", localVarResponse);
                // A null result from the factory means the response is accepted as a success.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read the status and headers, not just
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSkillCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps callers that block on this task avoid a deadlock.
            await DeleteSystemSkillCategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->DeleteSystemSkillCategoriesById");

            // This mirrors the blocking delete. The request is built the same way and differs only
            // in using AsynchronousClient and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SkillCategoriesApi.DeleteSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SkillCategory&gt;</returns>
        public List<SkillCategory> GetSystemSkillCategories(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. A response accepted by the factory but carrying no body gives
            // null here.
            Velriren.Client.ApiResponse<List<SkillCategory>> localVarResponse = GetSystemSkillCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SkillCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<SkillCategory>> GetSystemSkillCategoriesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategories");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is offered. Only the vendor JSON media
            // type is accepted.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the string is
                // passed as one value.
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
            // For the nullable paging values, null leaves the parameter out. Leaving pageSize out
            // asks the server for the whole record set.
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
            // The header is added after the query values; the order of these additions does not
            // change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SkillCategory>>("/system/skillCategories", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SkillCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<SkillCategory>> GetSystemSkillCategoriesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<SkillCategory>> localVarResponse = await GetSystemSkillCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill categories
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SkillCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SkillCategory>>> GetSystemSkillCategoriesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategories");

            // This mirrors the blocking list call and uses AsynchronousClient with the
            // cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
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
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SkillCategory>>("/system/skillCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SkillCategory</returns>
        public SkillCategory GetSystemSkillCategoriesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = GetSystemSkillCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SkillCategory</returns>
        public Velriren.Client.ApiResponse<SkillCategory> GetSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategoriesById");

            // The single-record read sends the same optional filters and paging values as the list
            // call, along with the id in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path and is always present, because an int cannot be null.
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
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SkillCategory</returns>
        public async System.Threading.Tasks.Task<SkillCategory> GetSystemSkillCategoriesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = await GetSystemSkillCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SkillCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SkillCategory>> GetSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill categories count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSkillCategoriesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSkillCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the Count body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill categories count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSkillCategoriesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategoriesCount");

            // The count call accepts the same filter and paging values as the list call and passes
            // them through unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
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
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/skillCategories/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get skill categories count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSkillCategoriesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSkillCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get skill categories count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="conditions">
        /// Includes only records that match specified conditions. Used to filter result set.
        ///
        /// Supported operators:  &#x3D; , &lt;&gt;, &gt;, &lt;, &lt;&#x3D;, &gt;&#x3D;.
        ///
        /// Supported only with operators equals (&#x3D;) not equals (&lt;&gt;) greater than (&gt;), less than (&lt;), and like (contains %):  contains.
        ///
        /// Overrides any default field values.
        ///
        /// Multiple conditions are supported with ‘AND’, ‘OR’ clause. (Condition joins are case insensitive and take precedence over default server logic.)
        ///
        /// Related child records referenced in result set. (Summary levels only.)
        ///
        /// For examples, see Query Conditions topic. (optional)
        /// </param>
        /// <param name="childConditions">Returns child records meeting specified condition.  (Summary levels only.) For examples, see Query Conditions topic. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records meeting specified condition.  For examples, see Query Conditions topic. (optional)</param>
        /// <param name="orderBy">
        /// Sorts results by field name &#x27;ascending’ or ‘descending.’
        ///
        /// Multiple sort values supported.
        ///
        /// ([field name] [asc | desc])  (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of field names for inclusion in the response output.
        ///
        /// Overrides default field list. (optional)
        /// </param>
        /// <param name="page">
        /// Used to define the page of the query results.
        ///
        /// Note: Passing page parameter will enable pagination that will only return at most 1000 records. For more than 1000 records, please to use the pageId parameter. (optional)
        /// </param>
        /// <param name="pageSize">
        /// Indicates the maximum number of records to include in the response.
        ///
        /// If no value is passed, pagination is disabled and the entire record set is returned. Use this parameter with the ‘page’ parameter to implement pagination. (optional)
        /// </param>
        /// <param name="pageId">ID page cursor used to optimize pagination of large data sets (more than 1,000 records). It uses a record ID as a bookmark to load a subsequent page rather than pages offset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSkillCategoriesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->GetSystemSkillCategoriesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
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
            localVarRequestOptions.Operation = "SkillCategoriesApi.GetSystemSkillCategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/skillCategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSkillCategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial updates skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="patchOperation">Patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SkillCategory</returns>
        public SkillCategory PatchSystemSkillCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = PatchSystemSkillCategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the updated record from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial updates skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="patchOperation">Patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SkillCategory</returns>
        public Velriren.Client.ApiResponse<SkillCategory> PatchSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PatchSystemSkillCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SkillCategoriesApi->PatchSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, while responses are requested in the vendor JSON media
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is serialized as the request body. Operations keep the list
            // order, and the server receives them in that order.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PatchSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial updates skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="patchOperation">Patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SkillCategory</returns>
        public async System.Threading.Tasks.Task<SkillCategory> PatchSystemSkillCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = await PatchSystemSkillCategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial updates skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="patchOperation">Patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SkillCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SkillCategory>> PatchSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PatchSystemSkillCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SkillCategoriesApi->PatchSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PatchSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create skill category 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SkillCategory</returns>
        public SkillCategory PostSystemSkillCategories(string clientId, SkillCategory skillCategory, int operationIndex = 0)
        {
            // Only the created record from the response body is returned.
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = PostSystemSkillCategoriesWithHttpInfo(clientId, skillCategory, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create skill category 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SkillCategory</returns>
        public Velriren.Client.ApiResponse<SkillCategory> PostSystemSkillCategoriesWithHttpInfo(string clientId, SkillCategory skillCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PostSystemSkillCategories");
            // verify the required parameter 'skillCategory' is set
            if (skillCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skillCategory' when calling SkillCategoriesApi->PostSystemSkillCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is serialized as the body. Create takes no id, because the path has
            // none.
            localVarRequestOptions.Data = skillCategory;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PostSystemSkillCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SkillCategory>("/system/skillCategories", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSkillCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SkillCategory</returns>
        public async System.Threading.Tasks.Task<SkillCategory> PostSystemSkillCategoriesAsync(string clientId, SkillCategory skillCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = await PostSystemSkillCategoriesWithHttpInfoAsync(clientId, skillCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SkillCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SkillCategory>> PostSystemSkillCategoriesWithHttpInfoAsync(string clientId, SkillCategory skillCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PostSystemSkillCategories");
            // verify the required parameter 'skillCategory' is set
            if (skillCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skillCategory' when calling SkillCategoriesApi->PostSystemSkillCategories");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = skillCategory;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PostSystemSkillCategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SkillCategory>("/system/skillCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemSkillCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SkillCategory</returns>
        public SkillCategory PutSystemSkillCategoriesById(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = PutSystemSkillCategoriesByIdWithHttpInfo(id, clientId, skillCategory, operationIndex);
            // Only the replaced record from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SkillCategory</returns>
        public Velriren.Client.ApiResponse<SkillCategory> PutSystemSkillCategoriesByIdWithHttpInfo(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PutSystemSkillCategoriesById");
            // verify the required parameter 'skillCategory' is set
            if (skillCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skillCategory' when calling SkillCategoriesApi->PutSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record to replace. Any id inside the body is sent as
            // is, and this code does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is sent as the body, unlike patch, which sends a list of
            // operations.
            localVarRequestOptions.Data = skillCategory;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PutSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SkillCategory</returns>
        public async System.Threading.Tasks.Task<SkillCategory> PutSystemSkillCategoriesByIdAsync(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SkillCategory> localVarResponse = await PutSystemSkillCategoriesByIdWithHttpInfoAsync(id, clientId, skillCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update skill category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID for identifying the client&#x27;s account.</param>
        /// <param name="skillCategory">skillCategory</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SkillCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SkillCategory>> PutSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SkillCategoriesApi->PutSystemSkillCategoriesById");
            // verify the required parameter 'skillCategory' is set
            if (skillCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'skillCategory' when calling SkillCategoriesApi->PutSystemSkillCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = skillCategory;
            localVarRequestOptions.Operation = "SkillCategoriesApi.PutSystemSkillCategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SkillCategory>("/system/skillCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemSkillCategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
