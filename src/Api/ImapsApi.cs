using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImapsApi : IImapsApi, IImapsApiSync, Velriren.Client.IApiAccessor, IImapsApiAsync
    {
        /// <summary>
        /// The IApiAccessor's <see cref="Velriren.Client.ExceptionFactory"/>.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ImapsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapsApi"/> class
        /// using a Configuration object
        /// merged into <see cref="Velriren.Client.GlobalConfiguration.Instance" />
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ImapsApi(string basePath)
        {
            // The global instance and a configuration holding only the given base path are merged.
            // The parameterless constructor passes null here, so the resulting base path comes
            // from the merge.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate client instances built from the same merged
            // base path.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the field's initial factory, which always returned null and so never
            // raised an error, with the configured default.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ImapsApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before the merge so a missing argument fails with the parameter's
            // name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller settings are merged over the global instance rather than used alone.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImapsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, and unlike the other
            // constructors they are not merged with the global instance.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Even injected setups get the default factory, so failed responses still raise
            // exceptions unless the property is reassigned.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
                // A combined delegate could produce several exceptions while only one can be
                // thrown, so reading the property fails for a multicast value instead of picking
                // one of them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Every call below checks for null, and a null factory
                // means responses are returned without being turned into exceptions.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Imap Delete Imap Deletes a single imap by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to delete.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemImapsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the response body, status and headers are dropped here; failures still surface
            // as exceptions from the call.
            DeleteSystemImapsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Imap Delete Imap Deletes a single imap by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to delete.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemImapsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->DeleteSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected from the list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed because this call expects no typed response body.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is formatted into the "{id}" placeholder of the route, so any int is accepted
            // here, including 0 and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            // The clientId travels as an HTTP header, not as a query value. An empty string passes
            // the null check above and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The operation name and index go along with the request options for the client to
            // use.
            localVarRequestOptions.Operation = "ImapsApi.DeleteSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/imaps/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. When it returns null the
            // response is passed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare operation name, without the "ImapsApi." prefix
                // that is used for Operation.
                Exception _exception = ExceptionFactory("DeleteSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Imap Delete Imap Deletes a single imap by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to delete.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteSystemImapsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteSystemImapsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Imap Delete Imap Deletes a single imap by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to delete.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemImapsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->DeleteSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.DeleteSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/imaps/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the sync path, applied after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imaps Get Imap List Returns a list of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific list of records. This list can be paginated by specifying the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters. The &#x60;fields&#x60; parameter can be used to request reduced payload sizes. The &#x60;orderBy&#x60; field allows you to specify the order that records are returned in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Imap&gt;</returns>
        public List<Imap> GetSystemImaps(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Imap>> localVarResponse = GetSystemImapsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. Callers who need the status code or headers should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imaps Get Imap List Returns a list of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific list of records. This list can be paginated by specifying the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters. The &#x60;fields&#x60; parameter can be used to request reduced payload sizes. The &#x60;orderBy&#x60; field allows you to specify the order that records are returned in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Imap&gt;</returns>
        public Velriren.Client.ApiResponse<List<Imap>> GetSystemImapsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImaps");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The versioned vendor media type asks the server for a specific response format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is not null. An empty string is still
            // sent as an empty value.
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
            // A null page leaves the choice to the server. A value of 0 or a negative value is
            // sent as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // A null pageSize falls back to the server default, which the parameter docs give as
            // 25.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The pageId is also forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values, but the order has no effect on
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImaps";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Imap>>("/system/imaps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imaps Get Imap List Returns a list of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific list of records. This list can be paginated by specifying the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters. The &#x60;fields&#x60; parameter can be used to request reduced payload sizes. The &#x60;orderBy&#x60; field allows you to specify the order that records are returned in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Imap&gt;</returns>
        public async System.Threading.Tasks.Task<List<Imap>> GetSystemImapsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Imap>> localVarResponse = await GetSystemImapsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imaps Get Imap List Returns a list of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific list of records. This list can be paginated by specifying the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters. The &#x60;fields&#x60; parameter can be used to request reduced payload sizes. The &#x60;orderBy&#x60; field allows you to specify the order that records are returned in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Imap&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Imap>>> GetSystemImapsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImaps");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImaps";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Imap>>("/system/imaps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imap Get Imap By Imap Identifier Returns a single imap record by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Imap</returns>
        public Imap GetSystemImapsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = GetSystemImapsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imap Get Imap By Imap Identifier Returns a single imap record by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Imap</returns>
        public Velriren.Client.ApiResponse<Imap> GetSystemImapsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // Filter, sort and paging values are also accepted on the single-record route and
            // forwarded the same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imap Get Imap By Imap Identifier Returns a single imap record by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Imap</returns>
        public async System.Threading.Tasks.Task<Imap> GetSystemImapsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = await GetSystemImapsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imap Get Imap By Imap Identifier Returns a single imap record by imap identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Imap)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Imap>> GetSystemImapsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imaps Count Returns a count of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific count of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemImapsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call forwards the same optional query values as the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemImapsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imaps Count Returns a count of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific count of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemImapsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImapsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImapsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/imaps/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Imaps Count Returns a count of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific count of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemImapsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemImapsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Imaps Count Returns a count of imap records. You can use the &#x60;conditions&#x60; query parameter to get a more specific count of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="conditions">**Query Parameter** - Uses string field syntax. Accepts a query string using a string to specify the conditions that must pass to return a record. This string parameter supports more granular expressions that allow you to specify whether a condition is  &#x60;like&#x60;, is &#x60;not like&#x60;, is &#x60;in&#x60;, is &#x60;not in&#x60;, is between values, or meets other operators specified in the following table.  ### Comparison Operators ```= != &gt; &lt; &gt;= &lt;= contains like in between not negation expression * wildcard expression value1, value2 in list of values ``` Specific string query condition examples can be found in the API Conventions. (optional)</param>
        /// <param name="childConditions">**Query Parameter** - Uses string field syntax. Accepts a string parameter to specify the child conditions that must pass to return a record. The string parameter supports the same syntax as the &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="customFieldConditions">**Query Parameter** - Uses string field syntax. **Custom Field Conditions Query Parameter** - Accepts a string parameter to specify conditions that must pass to return Custom Field records. (optional)</param>
        /// <param name="orderBy">**Query Parameter** - Uses string field syntax. Accepts a string value to sort the records in the response, and defines the order that records are returned. The value of the &#x60;orderBy&#x60; query parameter consists of a comma delimited list of multiple sorting expressions, and each sorting expression can optionally include &#x60;asc&#x60; or &#x60;desc&#x60;. (optional)</param>
        /// <param name="fields">**Query Parameter** - Uses string fields syntax. Accepts a string value of comma delimited field names to include in the result. (optional)</param>
        /// <param name="page">**Query Parameter** - Uses integer values. Accepts an integer to specify the page of records to return. The page starts at 1 and if not specified, the first page is returned. (optional)</param>
        /// <param name="pageSize">**Query Parameter** - Uses integer values. Accepts an integer value to control the size of results returned per page. The default pageSize is 25 records. (optional)</param>
        /// <param name="pageId">**Query Parameter** - Uses integer values. Refers to a specific record set for use in paged queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemImapsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->GetSystemImapsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ImapsApi.GetSystemImapsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/imaps/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Imap Update Imap Partially updates imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Imap</returns>
        public Imap PatchSystemImapsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = PatchSystemImapsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Imap Update Imap Partially updates imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Imap</returns>
        public Velriren.Client.ApiResponse<Imap> PatchSystemImapsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PatchSystemImapsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ImapsApi->PatchSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Bodies in the PATCH, POST and PUT calls are serialized as JSON.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The whole operation list becomes the body. An empty list passes the null check and
            // is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ImapsApi.PatchSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Imap Update Imap Partially updates imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Imap</returns>
        public async System.Threading.Tasks.Task<Imap> PatchSystemImapsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = await PatchSystemImapsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Imap Update Imap Partially updates imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Imap)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Imap>> PatchSystemImapsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PatchSystemImapsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ImapsApi->PatchSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ImapsApi.PatchSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Imap Create Imap Creates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Imap</returns>
        public Imap PostSystemImaps(string clientId, Imap imap, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = PostSystemImapsWithHttpInfo(clientId, imap, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Imap Create Imap Creates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Imap</returns>
        public Velriren.Client.ApiResponse<Imap> PostSystemImapsWithHttpInfo(string clientId, Imap imap, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PostSystemImaps");
            // verify the required parameter 'imap' is set
            if (imap == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'imap' when calling ImapsApi->PostSystemImaps");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The full record is sent as the body to create a new entry.
            localVarRequestOptions.Data = imap;
            localVarRequestOptions.Operation = "ImapsApi.PostSystemImaps";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Imap>("/system/imaps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemImaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Imap Create Imap Creates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Imap</returns>
        public async System.Threading.Tasks.Task<Imap> PostSystemImapsAsync(string clientId, Imap imap, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = await PostSystemImapsWithHttpInfoAsync(clientId, imap, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Imap Create Imap Creates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Imap)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Imap>> PostSystemImapsWithHttpInfoAsync(string clientId, Imap imap, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PostSystemImaps");
            // verify the required parameter 'imap' is set
            if (imap == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'imap' when calling ImapsApi->PostSystemImaps");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Data = imap;
            localVarRequestOptions.Operation = "ImapsApi.PostSystemImaps";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Imap>("/system/imaps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemImaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Imap Update Imap Updates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Imap</returns>
        public Imap PutSystemImapsById(int id, string clientId, Imap imap, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = PutSystemImapsByIdWithHttpInfo(id, clientId, imap, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Imap Update Imap Updates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Imap</returns>
        public Velriren.Client.ApiResponse<Imap> PutSystemImapsByIdWithHttpInfo(int id, string clientId, Imap imap, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PutSystemImapsById");
            // verify the required parameter 'imap' is set
            if (imap == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'imap' when calling ImapsApi->PutSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // PUT sends the full record for the id in the path, unlike PATCH, which sends only
            // changes.
            localVarRequestOptions.Data = imap;
            localVarRequestOptions.Operation = "ImapsApi.PutSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Imap Update Imap Updates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Imap</returns>
        public async System.Threading.Tasks.Task<Imap> PutSystemImapsByIdAsync(int id, string clientId, Imap imap, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Imap> localVarResponse = await PutSystemImapsByIdWithHttpInfoAsync(id, clientId, imap, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Imap Update Imap Updates an imap record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the Imap to retrieve.</param>
        /// <param name="clientId">Used to specify the Client Id used to gather API analytics. </param>
        /// <param name="imap"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Imap)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Imap>> PutSystemImapsByIdWithHttpInfoAsync(int id, string clientId, Imap imap, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapsApi->PutSystemImapsById");
            // verify the required parameter 'imap' is set
            if (imap == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'imap' when calling ImapsApi->PutSystemImapsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Data = imap;
            localVarRequestOptions.Operation = "ImapsApi.PutSystemImapsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Imap>("/system/imaps/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemImapsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
