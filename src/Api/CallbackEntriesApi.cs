using System;
using System.Collections.Generic;
using System.Linq;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CallbackEntriesApi : ICallbackEntriesApi
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this placeholder returns null for every
        /// response, so no call would ever throw on its own.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackEntriesApi"/> class
        /// using Configuration object
        /// </summary>
        public CallbackEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackEntriesApi"/> class
        /// using Configuration object
        /// </summary>
        public CallbackEntriesApi(string basePath)
        {
            // The global settings are merged with one that only sets the base path. A null
            // basePath therefore leaves the path to whatever the merge keeps from the global
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the basePath argument.
            // They are separate instances, so they share no state.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's placeholder, so failed responses become exceptions by
            // default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackEntriesApi"/> class
        /// using a Configuration object
        /// </summary>
        public CallbackEntriesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails here rather than inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with the global instance, so values the caller
            // leaves unset can still come from there.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackEntriesApi"/> class
        /// using a Configuration object
        /// </summary>
        public CallbackEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // These are caller-owned clients, taken as given with no copy made.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with the global
            // configuration. Only the supplied settings apply.
            this.Configuration = configuration;
            // Even with injected clients, error responses are still turned into exceptions unless
            // the caller replaces this afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. If Client or AsynchronousClient are
            // reassigned to other hosts, this value can disagree with where requests go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This is checked on every read. Each call reads the property twice, once for the
                // null test and once to invoke it, so a combined delegate fails before any request
                // result is examined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate returns only the last handler's result, so an
                    // exception from an earlier handler would be silently lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, every call returns the raw response
            // whatever its status, and the caller must inspect it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Callback by using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Delete CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemCallbacksById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the factory, and with a null factory it goes unnoticed.
            DeleteSystemCallbacksByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Callback by using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Delete CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemCallbacksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->DeleteSystemCallbacksById");

            // A fresh options object is built per call, so concurrent calls on one instance do not
            // share header or query state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent for a delete, so no content type is listed. The header is only added
            // if selection still yields a value.
            String[] _contentTypes = new String[] {
            };
            // No response body is expected, so no Accept type is listed.
            String[] _accepts = new String[] {
            };

            // Selection runs even for an empty list, and its result decides whether the header is
            // set at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the path template. The key must match that
            // placeholder's name exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null is rejected above. An empty string passes and is sent as an empty header
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name and the index let the client layer tell operations apart, and it must stay
            // in step with the method name.
            localVarRequestOptions.Operation = "CallbackEntriesApi.DeleteSystemCallbacksById";
            // The caller's operationIndex is passed through unchanged, and 0 is the default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration);
            // The null test guards against a factory set to null. The delete's response is then
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the short method name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("DeleteSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    // A non-null result is thrown as is, so its type is decided by the factory,
                    // not by this method.
                    throw _exception;
                }
            }

            // Reached only if the factory returned null or is absent, so this may be a non-success
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Callback by using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Delete CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemCallbacksByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task therefore do not deadlock on a
            // single-threaded context.
            await DeleteSystemCallbacksByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Callback by using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Delete CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->DeleteSystemCallbacksById");

            // This is the same request shape as the blocking delete. Keep the two in step when
            // changing either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // With no content types listed, the header depends entirely on what selection returns
            // for an empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer is converted to text here, so negative or zero ids are sent unchanged
            // and judged by the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The header name is case-sensitive as written, and must match the synchronous
            // version.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.DeleteSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check runs only after the await completes, so a cancelled request never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The status and headers are returned alongside any body, and a delete has no typed
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Callbacks records based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CallbackEntry&gt;</returns>
        public List<CallbackEntry> GetSystemCallbacks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All filter and paging arguments are forwarded in the same positional order.
            // Reordering parameters here silently swaps query values.
            Velriren.Client.ApiResponse<List<CallbackEntry>> localVarResponse = GetSystemCallbacksWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the factory is null or returns null for an error, Data can be null or empty
            // rather than an exception being raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Callbacks records based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CallbackEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<CallbackEntry>> GetSystemCallbacksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacks");

            // This is built per call. Query parameters accumulate only on this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The server is asked for this vendor media type specifically. Changing it can change
            // the shape of the response the deserializer receives.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. An empty string is still sent as an empty
            // parameter, which differs from omitting it.
            if (conditions != null)
            {
                // An empty collection format is passed, so a single string value becomes one query
                // entry under the given name.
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
            // The ascending or descending choice travels inside this text, since no separate
            // direction parameter exists.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Field selection limits what the server returns. Properties left out can deserialize
            // as defaults on CallbackEntry.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // HasValue is tested rather than the value, so page 0 is still sent.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A pageSize of 0 or a negative number is sent unchanged, and the server decides how
            // to treat it.
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // This method does not enforce the documented exclusivity of pageId with page and
            // orderBy. If all are given, all are sent.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters, but the order does not matter
            // because they go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name must match this method's name for the client layer to identify
            // the call.
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CallbackEntry>>("/system/callbacks", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response, so it can inspect the status before Data is
            // trusted.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one the factory uses in any error message it builds.
                Exception _exception = ExceptionFactory("GetSystemCallbacks", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned with its status and headers, for callers that need more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Callbacks records based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CallbackEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<CallbackEntry>> GetSystemCallbacksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded as the last argument. The other arguments keep
            // the same order as the blocking overload.
            Velriren.Client.ApiResponse<List<CallbackEntry>> localVarResponse = await GetSystemCallbacksWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data is unwrapped without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Callbacks records based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CallbackEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CallbackEntry>>> GetSystemCallbacksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacks");

            // This mirrors the blocking list request. Any parameter added to one must be added to
            // the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This must match the blocking form's Accept value, or the two forms can receive
            // different payload shapes.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out entirely, while empty strings are still sent.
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
            // Page number 0 is sent because only the absence of a value skips the parameter.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Nothing here stops pageId being combined with page or orderBy. The server decides.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CallbackEntry>>("/system/callbacks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory name matches the blocking form, so error messages read the same for
                // both.
                Exception _exception = ExceptionFactory("GetSystemCallbacks", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Call Back by using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Use this parameter to GET CallbackEntry by Its Id.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CallbackEntry</returns>
        public CallbackEntry GetSystemCallbacksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The same filter and paging arguments are accepted as in the list call, and are sent
            // alongside the id.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = GetSystemCallbacksByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // For a missing entry, whether this is null or an exception depends only on the
            // factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Call Back by using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Use this parameter to GET CallbackEntry by Its Id.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CallbackEntry</returns>
        public Velriren.Client.ApiResponse<CallbackEntry> GetSystemCallbacksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacksById");

            // This is the single-entry request, and it still carries the full filter and paging
            // set.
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

            // The id goes into the path, while filters go into the query, so both narrow the same
            // request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Conditions apply on top of the id in the path, and are sent only when non-null.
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
            // Paging is forwarded even for a single entry. The zero and negative values are sent
            // unchanged.
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added last, after every optional query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The short name passed to the factory matches the blocking method's name.
                Exception _exception = ExceptionFactory("GetSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw status is still available here when the factory lets an error through.
            return localVarResponse;
        }

        /// <summary>
        /// Get Call Back by using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Use this parameter to GET CallbackEntry by Its Id.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallbackEntry</returns>
        public async System.Threading.Tasks.Task<CallbackEntry> GetSystemCallbacksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The argument order is identical to the blocking by-id overload, plus the token at
            // the end.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = await GetSystemCallbacksByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Call Back by using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Use this parameter to GET CallbackEntry by Its Id.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallbackEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CallbackEntry>> GetSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacksById");

            // This mirrors the blocking by-id request. Keep the query handling in step with it.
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

            // The id path value is added before the query parameters. The order among collections
            // does not affect the request.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // As elsewhere, exclusivity between pageId and page or orderBy is not checked.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory is consulted only after a response exists.
                Exception _exception = ExceptionFactory("GetSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Total number of Callback records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemCallbacksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The same filter set as the list call is forwarded, so a count and a list with equal
            // arguments describe the same selection.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemCallbacksCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Count is a model object, not an int, so a null check is needed if the factory lets
            // errors through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Total number of Callback records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemCallbacksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacksCount");

            // Paging and field arguments are still sent for the count. Their effect on the total
            // is decided by the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count uses the same vendor media type as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out, so a call with no filters counts all entries the server
            // exposes.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The pageId is sent here as well, with no exclusivity check.
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/callbacks/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is the short method name.
                Exception _exception = ExceptionFactory("GetSystemCallbacksCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The status and headers come back with the Count payload.
            return localVarResponse;
        }

        /// <summary>
        /// Get Total number of Callback records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemCallbacksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is appended after operationIndex, matching the other async
            // overloads.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemCallbacksCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Total number of Callback records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="conditions">Query for filtering the data of GET call. For example value of some field greater than given value or value of any field is equal to some other value.</param>
        /// <param name="childConditions">Filtering conditions to be applicable on the child nodes of root node. Query can be applied on the root node as well as all child nodes. But, this query will be only applicable on the child nodes or subset of child nodes. </param>
        /// <param name="customFieldConditions">Custom fields associated with the entity. These custom Fields are used to query the Data.</param>
        /// <param name="orderBy">GET the Data sorted in Ascending or Descending Order. By default sorting is performed in ascending order. For descending order DESC keyword needs to be set after field name. </param>
        /// <param name="fields">GET only the specified subset of Data Attributes excluding all others. Use this parameter to limit the amount of data that is returned. </param>
        /// <param name="page">Retrieves a specific page from the result set. Combine with pageSize for page-based pagination.</param>
        /// <param name="pageSize">Specifies the number of items returned per page. Used with page to control data volume.</param>
        /// <param name="pageId">Retrieves a page token from the result set. Used to get next page of the results directly. It cannot be combined with orderBy.<br>Argument &#x60;pageId&#x60; is mutually exclusive with &#x60;page&#x60; and &#x60;orderBy&#x60;.<br></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemCallbacksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->GetSystemCallbacksCount");

            // This mirrors the blocking count request. Keep the two in step.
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
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CallbackEntriesApi.GetSystemCallbacksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/callbacks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory name is shared with the blocking form.
                Exception _exception = ExceptionFactory("GetSystemCallbacksCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Callback Call Back Entry using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="patchOperation">CallbackEntry patch to be updated as JSON Patch object.    **Schema Name:** patchOperation    **Max Length:**     **Default Value:**      **Help Text:** JSON Patch document as defined in [RFC 6902](http://tools.ietf.org/html/rfc6902).Patch individual information using path and value in patch body. For Example:&lt;br&gt;{&quot;op&quot;:&quot;replace&quot;, &quot;path&quot;:&quot;/name&quot;, &quot;value&quot;:&quot; John Smith &quot;},  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CallbackEntry</returns>
        public CallbackEntry PatchSystemCallbacksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed through unchanged, and is serialized only inside the
            // request.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = PatchSystemCallbacksByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The entry as returned by the server after the patch, or null if the factory lets an
            // error through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Callback Call Back Entry using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="patchOperation">CallbackEntry patch to be updated as JSON Patch object.    **Schema Name:** patchOperation    **Max Length:**     **Default Value:**      **Help Text:** JSON Patch document as defined in [RFC 6902](http://tools.ietf.org/html/rfc6902).Patch individual information using path and value in patch body. For Example:&lt;br&gt;{&quot;op&quot;:&quot;replace&quot;, &quot;path&quot;:&quot;/name&quot;, &quot;value&quot;:&quot; John Smith &quot;},  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CallbackEntry</returns>
        public Velriren.Client.ApiResponse<CallbackEntry> PatchSystemCallbacksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PatchSystemCallbacksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CallbackEntriesApi->PatchSystemCallbacksById");

            // Both required arguments are checked before this point, so a missing clientId or
            // patch list never builds a request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, which is what selection turns into the Content-Type
            // header.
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

            // The id in the path selects the entry. The patch paths inside the body are relative
            // to that entry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body. An empty list passes the null check and is sent as an
            // empty array.
            localVarRequestOptions.Data = patchOperation;
            // The operation name must stay in step with this method's name.
            localVarRequestOptions.Operation = "CallbackEntriesApi.PatchSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the short method name.
                Exception _exception = ExceptionFactory("PatchSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The returned entry reflects the server state after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Callback Call Back Entry using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="patchOperation">CallbackEntry patch to be updated as JSON Patch object.    **Schema Name:** patchOperation    **Max Length:**     **Default Value:**      **Help Text:** JSON Patch document as defined in [RFC 6902](http://tools.ietf.org/html/rfc6902).Patch individual information using path and value in patch body. For Example:&lt;br&gt;{&quot;op&quot;:&quot;replace&quot;, &quot;path&quot;:&quot;/name&quot;, &quot;value&quot;:&quot; John Smith &quot;},  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallbackEntry</returns>
        public async System.Threading.Tasks.Task<CallbackEntry> PatchSystemCallbacksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded last, and the argument order matches the blocking patch.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = await PatchSystemCallbacksByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Callback Call Back Entry using id Parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Patch CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="patchOperation">CallbackEntry patch to be updated as JSON Patch object.    **Schema Name:** patchOperation    **Max Length:**     **Default Value:**      **Help Text:** JSON Patch document as defined in [RFC 6902](http://tools.ietf.org/html/rfc6902).Patch individual information using path and value in patch body. For Example:&lt;br&gt;{&quot;op&quot;:&quot;replace&quot;, &quot;path&quot;:&quot;/name&quot;, &quot;value&quot;:&quot; John Smith &quot;},  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallbackEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CallbackEntry>> PatchSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PatchSystemCallbacksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CallbackEntriesApi->PatchSystemCallbacksById");

            // This mirrors the blocking patch request, with the same checks and headers.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same list object the caller passed. Changes made to it before
            // sending completes affect what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CallbackEntriesApi.PatchSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST request to create CallbackEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be POSTed    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** New callback entry schema.Hint:  entryCount property indicates how many open call back entries are present in different queues for that user.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CallbackEntry</returns>
        public CallbackEntry PostSystemCallbacks(string clientId, CallbackEntry callbackEntry, int operationIndex = 0)
        {
            // The created entry comes back from the server, so the server may have filled in
            // values such as its id.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = PostSystemCallbacksWithHttpInfo(clientId, callbackEntry, operationIndex);
            // This is null only when an error is not turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST request to create CallbackEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be POSTed    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** New callback entry schema.Hint:  entryCount property indicates how many open call back entries are present in different queues for that user.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CallbackEntry</returns>
        public Velriren.Client.ApiResponse<CallbackEntry> PostSystemCallbacksWithHttpInfo(string clientId, CallbackEntry callbackEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PostSystemCallbacks");
            // verify the required parameter 'callbackEntry' is set
            if (callbackEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'callbackEntry' when calling CallbackEntriesApi->PostSystemCallbacks");

            // Both the clientId and the entry are required. A null entry is rejected here with a
            // 400-style ApiException, not sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The entry is serialized as JSON for the body.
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

            // There is no path parameter, because creation targets the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entry object itself becomes the body, and any id already set on it is sent as
            // is.
            localVarRequestOptions.Data = callbackEntry;
            localVarRequestOptions.Operation = "CallbackEntriesApi.PostSystemCallbacks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CallbackEntry>("/system/callbacks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is the short method name.
                Exception _exception = ExceptionFactory("PostSystemCallbacks", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response carries the created entry and the status for callers that need both.
            return localVarResponse;
        }

        /// <summary>
        /// POST request to create CallbackEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be POSTed    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** New callback entry schema.Hint:  entryCount property indicates how many open call back entries are present in different queues for that user.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallbackEntry</returns>
        public async System.Threading.Tasks.Task<CallbackEntry> PostSystemCallbacksAsync(string clientId, CallbackEntry callbackEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The argument order matches the blocking create, plus the token.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = await PostSystemCallbacksWithHttpInfoAsync(clientId, callbackEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST request to create CallbackEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be POSTed    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** New callback entry schema.Hint:  entryCount property indicates how many open call back entries are present in different queues for that user.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallbackEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CallbackEntry>> PostSystemCallbacksWithHttpInfoAsync(string clientId, CallbackEntry callbackEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PostSystemCallbacks");
            // verify the required parameter 'callbackEntry' is set
            if (callbackEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'callbackEntry' when calling CallbackEntriesApi->PostSystemCallbacks");

            // This mirrors the blocking create request.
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
            // The caller's entry instance is sent as the body, with no copy made here.
            localVarRequestOptions.Data = callbackEntry;
            localVarRequestOptions.Operation = "CallbackEntriesApi.PostSystemCallbacks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CallbackEntry>("/system/callbacks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory name is shared with the blocking form.
                Exception _exception = ExceptionFactory("PostSystemCallbacks", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CallbackEntry using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Update CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be updated    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** Replace current callback entry definition with this one.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CallbackEntry</returns>
        public CallbackEntry PutSystemCallbacksById(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0)
        {
            // This is a full replacement. Properties left unset on the entry are sent as they
            // stand, not preserved from the server copy.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = PutSystemCallbacksByIdWithHttpInfo(id, clientId, callbackEntry, operationIndex);
            // This is the server's version of the entry after the replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update CallbackEntry using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Update CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be updated    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** Replace current callback entry definition with this one.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CallbackEntry</returns>
        public Velriren.Client.ApiResponse<CallbackEntry> PutSystemCallbacksByIdWithHttpInfo(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PutSystemCallbacksById");
            // verify the required parameter 'callbackEntry' is set
            if (callbackEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'callbackEntry' when calling CallbackEntriesApi->PutSystemCallbacksById");

            // Both required arguments are checked before any request is built.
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

            // The path id decides which entry is replaced. An id inside the body is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entry is sent as the JSON body.
            localVarRequestOptions.Data = callbackEntry;
            localVarRequestOptions.Operation = "CallbackEntriesApi.PutSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the short method name.
                Exception _exception = ExceptionFactory("PutSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The status and headers are returned with the replaced entry.
            return localVarResponse;
        }

        /// <summary>
        /// Update CallbackEntry using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Update CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be updated    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** Replace current callback entry definition with this one.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallbackEntry</returns>
        public async System.Threading.Tasks.Task<CallbackEntry> PutSystemCallbacksByIdAsync(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded last, matching the other async overloads.
            Velriren.Client.ApiResponse<CallbackEntry> localVarResponse = await PutSystemCallbacksByIdWithHttpInfoAsync(id, clientId, callbackEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update CallbackEntry using Id parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Update CallbackEntry using Id parameter.</param>
        /// <param name="clientId">UUID to be used by API providers. UUID must be changed for every action started in portal or by integration.</param>
        /// <param name="callbackEntry">CallbackEntry object to be updated    **Schema Name:** callbackEntry    **Max Length:**     **Default Value:**      **Help Text:** Replace current callback entry definition with this one.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallbackEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CallbackEntry>> PutSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CallbackEntriesApi->PutSystemCallbacksById");
            // verify the required parameter 'callbackEntry' is set
            if (callbackEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'callbackEntry' when calling CallbackEntriesApi->PutSystemCallbacksById");

            // This mirrors the blocking replace request, with the same checks.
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

            // The path id is taken from the argument, independent of any id on the entry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's entry instance is the body, with no copy made.
            localVarRequestOptions.Data = callbackEntry;
            localVarRequestOptions.Operation = "CallbackEntriesApi.PutSystemCallbacksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CallbackEntry>("/system/callbacks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory name is shared with the blocking form.
                Exception _exception = ExceptionFactory("PutSystemCallbacksById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
