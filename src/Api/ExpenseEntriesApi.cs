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
    public class ExpenseEntriesApi : IExpenseEntriesApi, IExpenseEntriesApiSync, Velriren.Client.IApiAccessor, IExpenseEntriesApiAsync
    {
        /// <summary>
        /// The placeholder factory returns null for every response, so no call throws until a
        /// constructor swaps in the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ExpenseEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ExpenseEntriesApi(string basePath)
        {
            // The caller's base path is combined with the shared global configuration. A null
            // basePath goes into the merge as null, and MergeConfigurations decides which value
            // wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync client gets the base path as a string at construction. Changing
            // Configuration.BasePath later does not move this client, but GetBasePath does report
            // the new value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is a separate ApiClient instance built from the same merged base
            // path, so sync and async calls never share one client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning placeholder. Without this line,
            // error responses would come back as ordinary responses.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntriesApi"/> class
        /// </summary>
        public ExpenseEntriesApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge so that the merge never receives a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so settings left
            // unset here can come from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only BasePath from the merged configuration reaches the client constructor. Other
            // settings reach the client per call through the Configuration argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseEntriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked on its own, so the exception names the exact
            // argument that was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, and no ApiClient is created for this
            // instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging it with
            // GlobalConfiguration.
            this.Configuration = configuration;
            // The default factory is installed here as well, so injected clients get the same
            // error mapping.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can differ from the base path the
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
                // A multicast delegate is rejected because each call can raise only one exception.
                // The getter runs on every API call, so a combined delegate makes every later call
                // throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here, including null or a combined delegate. Null turns off
            // response-to-exception mapping in every call, and a combined delegate fails later
            // when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Sync client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes the expense's entry specified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void</returns>
        public void DeleteExpenseEntriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is dropped, so a successful delete returns nothing. Failures
            // still surface through ExceptionFactory as exceptions.
            DeleteExpenseEntriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the expense's entry specified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteExpenseEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->DeleteExpenseEntriesById");

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete, so the Accept header depends only on what
            // SelectHeaderAccept returns for an empty list.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. A null result leaves Content-Type
            // off the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the route, so the target entry is
            // chosen by the path rather than by the query.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The application identifier travels as a header named clientId on every call. A null
            // value is rejected above with a 400 ApiException before any request is sent, but an
            // empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go to the client with the request. Keep the name in
            // step with the method if the method is renamed.
            localVarRequestOptions.Operation = "ExpenseEntriesApi.DeleteExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/expense/entries/{id}", localVarRequestOptions, this.Configuration);
            // Whether a response counts as an error is decided entirely by the factory. If the
            // factory returns null, the response is returned unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers. The
            // plain wrapper discards them.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the expense's entry specified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteExpenseEntriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when a caller blocks on this task.
            await DeleteExpenseEntriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the expense's entry specified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->DeleteExpenseEntriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseEntriesApi.DeleteExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/expense/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseEntry&gt;</returns>
        public List<ExpenseEntry> GetExpenseEntries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are lost. Callers who need
            // them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<ExpenseEntry>> localVarResponse = GetExpenseEntriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<ExpenseEntry>> GetExpenseEntriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntries");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Accept pins the vendor media type with an explicit version. Changing this string
            // changes which response shape the service is asked to send.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. Null leaves the parameter
            // out entirely, while an empty string is still sent as a parameter with an empty
            // value.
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
            // page and pageId are both forwarded when given. The code does not check them against
            // each other, so the service decides between them.
            if (page != null)
            {
                // Nullable integers pass through the multi-map helper only when they have a value,
                // so the service's own defaults apply when they are omitted.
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
            // The clientId header is added after the query parameters. The order does not matter,
            // because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ExpenseEntry>>("/expense/entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<ExpenseEntry>> GetExpenseEntriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<ExpenseEntry>> localVarResponse = await GetExpenseEntriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ExpenseEntry>>> GetExpenseEntriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntries");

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

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ExpenseEntry>>("/expense/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified expense's entry identified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseEntry</returns>
        public ExpenseEntry GetExpenseEntriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The optional query filters are also forwarded on the single-entry route, next to the
            // id in the path.
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = GetExpenseEntriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified expense's entry identified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseEntry</returns>
        public Velriren.Client.ApiResponse<ExpenseEntry> GetExpenseEntriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntriesById");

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

            // The path id is set before the optional query values. The id is always sent, while
            // the filters are sent only when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified expense's entry identified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseEntry</returns>
        public async System.Threading.Tasks.Task<ExpenseEntry> GetExpenseEntriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = await GetExpenseEntriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified expense's entry identified by the identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseEntry>> GetExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntriesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpenseEntriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpenseEntriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpenseEntriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntriesCount");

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

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/entries/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpenseEntriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpenseEntriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of the expense's entries.  You can use the query parameters to narrow the result set.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="conditions">The criteria the result set must match. (optional)</param>
        /// <param name="childConditions">The criteria the result set must match based on child endpoints. (optional)</param>
        /// <param name="customFieldConditions">The custom field criteria the result set must match. (optional)</param>
        /// <param name="orderBy">The sort criteria for the returned result set. (optional)</param>
        /// <param name="fields">The fields in the result set. Default is to return all fields (optional)</param>
        /// <param name="page">The page number of the result set, default is 1. (optional)</param>
        /// <param name="pageSize">The number of records to return per page, default is 25. (optional)</param>
        /// <param name="pageId">A unique identifier for a page of data. Use instead of Page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpenseEntriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->GetExpenseEntriesCount");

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

            localVarRequestOptions.Operation = "ExpenseEntriesApi.GetExpenseEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/entries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a specified expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseEntry</returns>
        public ExpenseEntry PatchExpenseEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = PatchExpenseEntriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a specified expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseEntry</returns>
        public Velriren.Client.ApiResponse<ExpenseEntry> PatchExpenseEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PatchExpenseEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ExpenseEntriesApi->PatchExpenseEntriesById");

            // The patch body is a list of operations. A null list is rejected above, but an empty
            // list is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is the only listed content type, so Data is sent as a JSON body.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. The client serializes it when the
            // request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PatchExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a specified expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseEntry</returns>
        public async System.Threading.Tasks.Task<ExpenseEntry> PatchExpenseEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = await PatchExpenseEntriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a specified expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseEntry>> PatchExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PatchExpenseEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ExpenseEntriesApi->PatchExpenseEntriesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The async path sets the same body, so sync and async patch calls send identical
            // payloads.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PatchExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseEntry</returns>
        public ExpenseEntry PostExpenseEntries(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = PostExpenseEntriesWithHttpInfo(clientId, expenseEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseEntry</returns>
        public Velriren.Client.ApiResponse<ExpenseEntry> PostExpenseEntriesWithHttpInfo(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PostExpenseEntries");
            // verify the required parameter 'expenseEntry' is set
            if (expenseEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseEntry' when calling ExpenseEntriesApi->PostExpenseEntries");

            // A new entry goes to the collection route with no id in the path. Any id the service
            // assigns comes back in the returned entry.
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
            // The whole entry object becomes the JSON body of the create request.
            localVarRequestOptions.Data = expenseEntry;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PostExpenseEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ExpenseEntry>("/expense/entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseEntry</returns>
        public async System.Threading.Tasks.Task<ExpenseEntry> PostExpenseEntriesAsync(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = await PostExpenseEntriesWithHttpInfoAsync(clientId, expenseEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a expense's entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseEntry>> PostExpenseEntriesWithHttpInfoAsync(string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PostExpenseEntries");
            // verify the required parameter 'expenseEntry' is set
            if (expenseEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseEntry' when calling ExpenseEntriesApi->PostExpenseEntries");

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
            localVarRequestOptions.Data = expenseEntry;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PostExpenseEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ExpenseEntry>("/expense/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified expense entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseEntry</returns>
        public ExpenseEntry PutExpenseEntriesById(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = PutExpenseEntriesByIdWithHttpInfo(id, clientId, expenseEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified expense entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseEntry</returns>
        public Velriren.Client.ApiResponse<ExpenseEntry> PutExpenseEntriesByIdWithHttpInfo(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PutExpenseEntriesById");
            // verify the required parameter 'expenseEntry' is set
            if (expenseEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseEntry' when calling ExpenseEntriesApi->PutExpenseEntriesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the whole entry object as the body for the entry named by id, while PATCH
            // sends only a list of operations.
            localVarRequestOptions.Data = expenseEntry;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PutExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified expense entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseEntry</returns>
        public async System.Threading.Tasks.Task<ExpenseEntry> PutExpenseEntriesByIdAsync(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseEntry> localVarResponse = await PutExpenseEntriesByIdWithHttpInfoAsync(id, clientId, expenseEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified expense entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the desired record or resource.</param>
        /// <param name="clientId">The unique GUID for your application.  Go to the connect wise web site to register.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseEntry>> PutExpenseEntriesByIdWithHttpInfoAsync(int id, string clientId, ExpenseEntry expenseEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseEntriesApi->PutExpenseEntriesById");
            // verify the required parameter 'expenseEntry' is set
            if (expenseEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseEntry' when calling ExpenseEntriesApi->PutExpenseEntriesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The async replace sends the same body as the sync form.
            localVarRequestOptions.Data = expenseEntry;

            localVarRequestOptions.Operation = "ExpenseEntriesApi.PutExpenseEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ExpenseEntry>("/expense/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpenseEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
