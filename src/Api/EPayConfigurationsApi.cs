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
    public class EPayConfigurationsApi : IEPayConfigurationsApi, IEPayConfigurationsApiSync, Velriren.Client.IApiAccessor, IEPayConfigurationsApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null, so calls would raise no errors. Every
        /// constructor replaces it with the default factory, so a non-null factory is always in
        /// place until a caller assigns another one.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EPayConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        public EPayConfigurationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EPayConfigurationsApi"/> class
        /// using basePath endpoint
        /// </summary>
        public EPayConfigurationsApi(String basePath)
        {
            // Values from the global instance and the given base path are merged into a new
            // configuration. A null base path, which the parameterless constructor passes, leaves
            // the base path to whatever the merge produces from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient instances built from the same merged
            // base path. Replacing one of them later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is set last, after both clients exist, so any call made on the
            // finished object checks responses.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EPayConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EPayConfigurationsApi(Velriren.Client.Configuration configuration)
        {
            // This is rejected here because MergeConfigurations would otherwise receive a null
            // local configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone. Any value it leaves unset can therefore still come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not from the
            // argument. A base path set only globally still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EPayConfigurationsApi"/> class
        /// using a Velriren.Client.ISynchronousClient and Velriren.Client.IAsynchronousClient.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EPayConfigurationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked before any assignment, so a
            // failed check leaves no half-built object in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are stored as passed, with no merge with the
            // global instance. Only settings on this configuration object apply.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is also used here, so injected clients still have their failed
            // responses turned into exceptions.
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
            // This reads the configuration that is current at the time of the call. A
            // Configuration assigned later changes the result, but the clients keep the base path
            // they were built with.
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
            // Every operation reads this getter twice, once for the null test and once to invoke
            // it. A multicast value therefore fails each call with InvalidOperationException, and
            // it does so only after the HTTP request has already been sent.
            get
            {
                // Only a combined delegate with more than one target is rejected. A single
                // delegate or null passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // One factory must return one exception or none. With several targets only the
                    // last result would be seen, so combined delegates are refused outright.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. With null,
            // failed responses are returned to the caller and no exception is raised. A multicast
            // value is not rejected here; the next read of the getter fails.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ePayConfigurations Deletes an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemEPayConfigurationsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failure only reaches the caller through the exception
            // factory. With a null factory, a failed delete returns normally.
            DeleteSystemEPayConfigurationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ePayConfigurations Deletes an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->DeleteSystemEPayConfigurationsById");

            // A new options object is built per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is empty because a delete sends no body. The Content-Type header below is added
            // only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no header. An explicit null check is needed because adding a null
            // value to the header map is avoided this way.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No media type is listed because delete expects no typed body back. Accept is sent
            // only if the selector produces a value from an empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name carries the class prefix, but the name passed to the exception
            // factory below does not. Code that matches on either string must use the matching
            // form.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.DeleteSystemEPayConfigurationsById";
            // The index is passed through unchanged so the client can tell apart calls for the
            // same operation. Zero is the default when the caller gives none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration);

            // Errors are detected only after the request has completed. The server may already
            // have deleted the record when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. It decides, from
                // the response alone, whether the call failed.
                Exception _exception = ExceptionFactory("DeleteSystemEPayConfigurationsById", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, including status code and headers that the plain
            // variant drops.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ePayConfigurations Deletes an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemEPayConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread. This avoids a
            // deadlock when a caller blocks on the task from a thread with a synchronization
            // context.
            await DeleteSystemEPayConfigurationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ePayConfigurations Deletes an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->DeleteSystemEPayConfigurationsById");

            // The async path rebuilds the same request as the sync path. A change to one must be
            // repeated in the other, or the two will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is empty because no body is sent, as in the sync delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept media types are listed for delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the sync variant so both paths report the same
            // operation.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.DeleteSystemEPayConfigurationsById";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token stops only the request. Once a response is in hand, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name the sync delete uses, so one factory handles both
                // paths alike.
                Exception _exception = ExceptionFactory("DeleteSystemEPayConfigurationsById", localVarResponse);
                // Throwing here surfaces through the returned task, not synchronously to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full response is handed back, and the plain async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EPayConfiguration&gt;</returns>
        public List<EPayConfiguration> GetSystemEPayConfigurations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All filter and paging values are passed through in the same order as the parameter
            // list. Reordering the parameters in either signature would silently swap query values
            // of the same type.
            Velriren.Client.ApiResponse<List<EPayConfiguration>> localVarResponse = GetSystemEPayConfigurationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. When the factory is null and the call fails, this can be
            // the default value instead of a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EPayConfiguration&gt;</returns>
        public Velriren.Client.ApiResponse<List<EPayConfiguration>> GetSystemEPayConfigurationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurations");

            // A fresh options object keeps query and header parameters from one call out of the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns a value for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is asked for in Accept. The server gets the version
            // parameter inside the media type, so changing it changes which response format is
            // requested.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // query parameters
            if (conditions != null)
            {
                // Each filter is sent only when it is non-null. An empty string is still sent as
                // an empty query value, which differs from leaving the parameter out.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // The empty first argument to ParameterToMultiMap gives no collection format; the
                // string is passed as one value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom field conditions are added under their own key, separate from conditions
                // and childConditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy goes through as one string. A comma-separated list such as "name,id"
                // stays one value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent as one string. Leaving it null asks for all fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // With pageSize 25, page 2 selects records 26 to 50. The page number has meaning
                // only when it is combined with pageSize.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is only an upper bound, so fewer records may come back even when more
                // exist.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId starts after the given record index. For example, 25 returns records
                // after the 25th. It is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The client identifier goes in a header named "clientId", not in the query
                // string.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation label here keeps the class prefix. The name given to the factory below
            // has none.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurations";
            // The caller's index is recorded on the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EPayConfiguration>>("/system/ePayConfigurations", localVarRequestOptions, this.Configuration);

            // Failure is detected only once the response has arrived.
            if (ExceptionFactory != null)
            {
                // The factory decides failure from the response. A null factory lets a failed list
                // call return normally.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurations", localVarResponse);
                // A non-null exception aborts the call before any data is returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EPayConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<List<EPayConfiguration>> GetSystemEPayConfigurationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded so cancellation stops the underlying request.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<EPayConfiguration>> localVarResponse = await GetSystemEPayConfigurationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is handed back. It can be the default value when a failure goes
            // unreported.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EPayConfiguration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EPayConfiguration>>> GetSystemEPayConfigurationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurations");

            // The async path builds its request separately. It must be kept in step with the sync
            // version of this operation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed because this is a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This requests the same versioned media type as the sync list call.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // query parameters
            if (conditions != null)
            {
                // Omitted filters are left out of the query. Empty strings are still sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is forwarded as one unsplit value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is forwarded only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is sent as one comma-separated string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent only when given. Omitting it returns all fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page counts in units of pageSize. Page 3 at size 10 selects records 21 to 30.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize caps the count per call and is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is an offset into the result set, independent of page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The identifier is sent as a header on every list request.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // This uses the same operation label as the sync list call.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurations";
            // The index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EPayConfiguration>>("/system/ePayConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response, so cancellation after completion does not
            // skip it.
            if (ExceptionFactory != null)
            {
                // Sync and async list calls report under one factory name.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurations", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response keeps its status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EPayConfiguration</returns>
        public EPayConfiguration GetSystemEPayConfigurationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The id and all query options are forwarded in declaration order. The two int? paging
            // arguments of the same type can be swapped without a compile error.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = GetSystemEPayConfigurationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the record is returned. It is the default value when a failed lookup is not
            // turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EPayConfiguration</returns>
        public Velriren.Client.ApiResponse<EPayConfiguration> GetSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurationsById");

            // A new options object is created per lookup.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned vendor media type for the single record.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // query parameters
            if (conditions != null)
            {
                // Query options are also accepted on a single-record lookup and are sent only when
                // non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is forwarded though the lookup targets one id.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields can narrow the returned properties of the one record.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Paging values are forwarded here too. The lookup itself is by id.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The identifier header is added for the lookup.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation label for lookup by id.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurationsById";
            // The caller's index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration);

            // The response is checked only after the request completes.
            if (ExceptionFactory != null)
            {
                // The factory name excludes the class prefix used in the operation label.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurationsById", localVarResponse);
                // A non-null exception is thrown before the response is returned.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EPayConfiguration</returns>
        public async System.Threading.Tasks.Task<EPayConfiguration> GetSystemEPayConfigurationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The id, filters and token are forwarded. The continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = await GetSystemEPayConfigurationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the record is returned from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get ePayConfigurations by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EPayConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EPayConfiguration>> GetSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurationsById");

            // The async lookup builds its own options and must match the sync lookup.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the same versioned media type as the sync lookup.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // query parameters
            if (conditions != null)
            {
                // conditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The clientId header is added for the async lookup.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // This label must match the sync lookup.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurationsById";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same factory name as the sync lookup.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurationsById", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get count of ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEPayConfigurationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts the same filter and paging set as the list call and forwards
            // all of it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEPayConfigurationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned. It is the default value on a failure the factory
            // does not report.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get count of ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEPayConfigurationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurationsCount");

            // A fresh options object is created per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned vendor media type for the Count result.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // query parameters
            if (conditions != null)
            {
                // Filters limit which records are counted and are sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is forwarded for the count.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is forwarded for the count.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is still forwarded, though a count has no order.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The identifier header is added for the count.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The count operation label.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurationsCount";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/ePayConfigurations/count", localVarRequestOptions, this.Configuration);

            // Failure is known only after the count response arrives.
            if (ExceptionFactory != null)
            {
                // The factory name for the count, without the class prefix.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurationsCount", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full Count response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get ePayConfigurations Get count of ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEPayConfigurationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded and the context is not captured.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEPayConfigurationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ePayConfigurations Get count of ePayConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="conditions">Performs a conditional query to determine which records should be returned in a get or delete operation.  May not be used as a child “where” statement. (optional)</param>
        /// <param name="childConditions">Allows you to set childCondition criteria during a query. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set custom criteria during a query. (optional)</param>
        /// <param name="orderBy">Sorts the result set by one or more fields in a comma-separated list.  Child arrays cannot be included. (optional)</param>
        /// <param name="fields">Designates which fields to return in the result set.  When omitted, all fields will be returned. (optional)</param>
        /// <param name="page">When used with the pageSize parameter, sets the index of the returned records by page.  For example, a pageSize of 25 (records) and a page of 1, will return records 1 – 25, when set to 2 will return records 26 – 50 and so on. (optional)</param>
        /// <param name="pageSize">Defines the maximum number of records to return in one call, which may be less than, but not more than the maximum (optional)</param>
        /// <param name="pageId">Defines the beginning index of the records to return within a query’s result set.  For example, a pageId of 25 will return all records after the 25th.  This parameter is generally not optional, but typically end-users do not need to fully understand its use, and should avoid adding it to queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEPayConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->GetSystemEPayConfigurationsCount");

            // The async count builds its own options, kept in step with the sync count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the same versioned media type as the sync count.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // query parameters
            if (conditions != null)
            {
                // Filters are sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            if (clientId != null)
            {
                // The clientId header is added.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // This label must match the sync count.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.GetSystemEPayConfigurationsCount";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/ePayConfigurations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the await.
            if (ExceptionFactory != null)
            {
                // The same factory name as the sync count.
                Exception _exception = ExceptionFactory("GetSystemEPayConfigurationsCount", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch ePayConfigurations Performs a partial update to an existing ePayConfiguration object. Common examples include updating a single field, updating a child record, multiple updates in one call, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="patchOperation">patchOperation description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EPayConfiguration</returns>
        public EPayConfiguration PatchSystemEPayConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The id, client identifier and patch list are forwarded. Only a null list is rejected
            // further down; an empty list is sent.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = PatchSystemEPayConfigurationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the updated record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch ePayConfigurations Performs a partial update to an existing ePayConfiguration object. Common examples include updating a single field, updating a child record, multiple updates in one call, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="patchOperation">patchOperation description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EPayConfiguration</returns>
        public Velriren.Client.ApiResponse<EPayConfiguration> PatchSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PatchSystemEPayConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EPayConfigurationsApi->PatchSystemEPayConfigurationsById");

            // A fresh options object is created per patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so the request declares this content type.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when the selector returns a value from the JSON list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated record is requested in the versioned vendor media type.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the body. The order of operations in it is kept as the caller
            // built it.
            localVarRequestOptions.Data = patchOperation;

            // The patch operation label.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PatchSystemEPayConfigurationsById";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after the request, so the server may already have applied the patch
            // when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory name for patch.
                Exception _exception = ExceptionFactory("PatchSystemEPayConfigurationsById", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch ePayConfigurations Performs a partial update to an existing ePayConfiguration object. Common examples include updating a single field, updating a child record, multiple updates in one call, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="patchOperation">patchOperation description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EPayConfiguration</returns>
        public async System.Threading.Tasks.Task<EPayConfiguration> PatchSystemEPayConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Arguments and the token are forwarded, and the context is not captured.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = await PatchSystemEPayConfigurationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch ePayConfigurations Performs a partial update to an existing ePayConfiguration object. Common examples include updating a single field, updating a child record, multiple updates in one call, etc.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="patchOperation">patchOperation description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EPayConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EPayConfiguration>> PatchSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PatchSystemEPayConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EPayConfigurationsApi->PatchSystemEPayConfigurationsById");

            // The async patch builds its own options, matching the sync patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned media type for the result.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is used as the body.
            localVarRequestOptions.Data = patchOperation;

            // This label must match the sync patch.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PatchSystemEPayConfigurationsById";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same factory name as the sync patch.
                Exception _exception = ExceptionFactory("PatchSystemEPayConfigurationsById", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post ePayConfigurations Creates a new ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EPayConfiguration</returns>
        public EPayConfiguration PostSystemEPayConfigurations(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0)
        {
            // Creation is not idempotent. A repeated call after an error can make a second record,
            // because the error is raised only after the server has answered.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = PostSystemEPayConfigurationsWithHttpInfo(clientId, ePayConfiguration, operationIndex);
            // Only the created record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post ePayConfigurations Creates a new ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EPayConfiguration</returns>
        public Velriren.Client.ApiResponse<EPayConfiguration> PostSystemEPayConfigurationsWithHttpInfo(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PostSystemEPayConfigurations");
            // verify the required parameter 'ePayConfiguration' is set
            if (ePayConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ePayConfiguration' when calling EPayConfigurationsApi->PostSystemEPayConfigurations");

            // A fresh options object is created per create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created record is requested in the versioned media type.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object is the whole body. No id is sent in the path for create.
            localVarRequestOptions.Data = ePayConfiguration;

            // The create operation label.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PostSystemEPayConfigurations";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<EPayConfiguration>("/system/ePayConfigurations", localVarRequestOptions, this.Configuration);

            // The server has already processed the create by the time this check runs.
            if (ExceptionFactory != null)
            {
                // The factory name for create.
                Exception _exception = ExceptionFactory("PostSystemEPayConfigurations", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post ePayConfigurations Creates a new ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EPayConfiguration</returns>
        public async System.Threading.Tasks.Task<EPayConfiguration> PostSystemEPayConfigurationsAsync(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token can cancel the request, but a create the server already accepted stays in
            // place.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = await PostSystemEPayConfigurationsWithHttpInfoAsync(clientId, ePayConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post ePayConfigurations Creates a new ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EPayConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EPayConfiguration>> PostSystemEPayConfigurationsWithHttpInfoAsync(string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PostSystemEPayConfigurations");
            // verify the required parameter 'ePayConfiguration' is set
            if (ePayConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ePayConfiguration' when calling EPayConfigurationsApi->PostSystemEPayConfigurations");

            // The async create builds its own options, matching the sync create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned media type.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is used as the body.
            localVarRequestOptions.Data = ePayConfiguration;

            // This label must match the sync create.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PostSystemEPayConfigurations";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EPayConfiguration>("/system/ePayConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same factory name as the sync create.
                Exception _exception = ExceptionFactory("PostSystemEPayConfigurations", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put ePayConfigurations Updates an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EPayConfiguration</returns>
        public EPayConfiguration PutSystemEPayConfigurationsById(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0)
        {
            // The id in the path selects the record. The body object is sent whole, as given.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = PutSystemEPayConfigurationsByIdWithHttpInfo(id, clientId, ePayConfiguration, operationIndex);
            // Only the replaced record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put ePayConfigurations Updates an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EPayConfiguration</returns>
        public Velriren.Client.ApiResponse<EPayConfiguration> PutSystemEPayConfigurationsByIdWithHttpInfo(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PutSystemEPayConfigurationsById");
            // verify the required parameter 'ePayConfiguration' is set
            if (ePayConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ePayConfiguration' when calling EPayConfigurationsApi->PutSystemEPayConfigurationsById");

            // A fresh options object is created per replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement is sent as JSON.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned media type for the result.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body.
            localVarRequestOptions.Data = ePayConfiguration;

            // The replace operation label.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PutSystemEPayConfigurationsById";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration);

            // Checked only after the server has handled the replace.
            if (ExceptionFactory != null)
            {
                // The factory name for replace.
                Exception _exception = ExceptionFactory("PutSystemEPayConfigurationsById", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put ePayConfigurations Updates an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EPayConfiguration</returns>
        public async System.Threading.Tasks.Task<EPayConfiguration> PutSystemEPayConfigurationsByIdAsync(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Arguments and the token are forwarded, and the context is not captured.
            Velriren.Client.ApiResponse<EPayConfiguration> localVarResponse = await PutSystemEPayConfigurationsByIdWithHttpInfoAsync(id, clientId, ePayConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put ePayConfigurations Updates an existing ePayConfiguration object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id description</param>
        /// <param name="clientId">Unique identifier representing the CWA credentials associated with the API Member making the request.</param>
        /// <param name="ePayConfiguration">ePayConfiguration description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EPayConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EPayConfiguration>> PutSystemEPayConfigurationsByIdWithHttpInfoAsync(int id, string clientId, EPayConfiguration ePayConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EPayConfigurationsApi->PutSystemEPayConfigurationsById");
            // verify the required parameter 'ePayConfiguration' is set
            if (ePayConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ePayConfiguration' when calling EPayConfigurationsApi->PutSystemEPayConfigurationsById");

            // The async replace builds its own options, matching the sync replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
              "application/json"            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for the versioned media type.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

                            // header parameters

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is used as the body.
            localVarRequestOptions.Data = ePayConfiguration;

            // This label must match the sync replace.
            localVarRequestOptions.Operation = "EPayConfigurationsApi.PutSystemEPayConfigurationsById";
            // The index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EPayConfiguration>("/system/ePayConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same factory name as the sync replace.
                Exception _exception = ExceptionFactory("PutSystemEPayConfigurationsById", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
