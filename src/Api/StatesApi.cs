/*
 * Wraps the company states endpoints of a REST service in typed C# calls for listing, fetching by
 * id, counting, reading usages, creating, replacing, patching and deleting. Each operation has a
 * synchronous and an asynchronous form. In each form a thin wrapper returns only the body, or
 * nothing for delete, and a WithHttpInfo worker does the real work. That worker checks required
 * arguments, fills a fresh RequestOptions, sends it through Client or AsynchronousClient with the
 * shared Configuration, then lets ExceptionFactory turn the response into an exception. The two
 * clients, the configuration and the exception hook are instance state set by a constructor and
 * shared by every call.
 */
using Velriren.Client;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Polly;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StatesApi : IStatesApi, IStatesApiSync, Velriren.Client.IApiAccessor, IStatesApiAsync
    {
        /// <summary>
        /// Starts as a delegate that maps every response to no exception. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, the default one by chaining to
        /// the string constructor, so this initial value is overwritten before any constructor
        /// returns.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatesApi"/> class
        /// using Configuration object
        /// </summary>
        public StatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public StatesApi(String basePath)
        {
            // Combines GlobalConfiguration.Instance with a configuration that holds only the given
            // base path. The default constructor arrives here with a null base path, and how a
            // null value is treated is decided inside MergeConfigurations, not here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous client is built from the merged base path, not the raw argument, so
            // a null basePath still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the async methods. Both receive the same base
            // path, so sync and async calls start from the same address unless one of the client
            // properties is later replaced.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Goes through the property setter, so the default mapping from Configuration replaces
            // the field initializer's do-nothing delegate.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public StatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required up front. The request methods dereference
            // Client, AsynchronousClient and Configuration without checks, so rejecting null here
            // keeps a null from surfacing later as a NullReferenceException in the middle of a
            // call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied objects are stored as they are, with no
            // merge with GlobalConfiguration.Instance. Global settings therefore apply only if the
            // caller built them into the configuration passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The constructor always starts from the default mapping. Callers who want different
            // error handling replace ExceptionFactory afterwards through its setter.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StatesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration would otherwise be handed to MergeConfigurations. Failing here
            // gives an ArgumentNullException that names the argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed as the second argument to the merge with the
            // global instance. How conflicting values are resolved is up to MergeConfigurations,
            // and only the merged result is stored in Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created from the merged base path, the same way as in the string
            // constructor, so the caller's object is never passed to ApiClient directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

#region IStatesApiAsync Members

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration each time it is called, not from the clients.
            // If Configuration is replaced after construction, this reports the new value while
            // the two ApiClient instances keep the base path they were constructed with.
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
                // A delegate combined with += holds several targets, and
                // GetInvocationList().Length above 1 detects that, so the getter throws instead of
                // returning it. Every request method reads this property only after the response
                // arrives. A multicast factory therefore makes each call fail with
                // InvalidOperationException after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null and multicast delegates. Null switches
            // exception mapping off, and a multicast value is rejected only later, when the getter
            // runs.
            set { _exceptionFactory = value; }
        }
        /// <inheritdoc />
        public void DeleteCompanyStatesById (int id, string clientId, int operationIndex = 0)
        {
            // Discards the ApiResponse. A failure reaches the caller only as an exception from the
            // worker: either the missing-clientId ApiException or one returned by
            // ExceptionFactory.
            DeleteCompanyStatesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<Object> DeleteCompanyStatesByIdWithHttpInfo (int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->DeleteCompanyStatesById");

            // A new options object per call keeps this request's headers, path values and
            // operation name local to the call, so nothing built here carries over into the next
            // request on the same StatesApi.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. No Accept media type is listed
            // either, so both candidate arrays are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // A header is added only when the selector returns non-null. With the empty list
            // above, whether Content-Type is sent depends entirely on what SelectHeaderContentType
            // returns when it has no candidates.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the header is set only for a non-null selection, here
            // also from an empty candidate list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key id matches the {id} placeholder in the path template handed to the client.
            // For id 42, the stored value is ParameterToString(42). Zero and negative ids are not
            // rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the query. Only null was rejected, so
            // an empty string is still sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and the caller's operationIndex are stored on the options for the
            // client to read. They do not alter the path, headers or body built in this method.
            localVarRequestOptions.Operation = "StatesApi.DeleteCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/states/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the response has come back, whatever its status. The property getter runs
            // on each read here, so a multicast factory throws at this point rather than when it
            // was assigned.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the raw response and decides whether
                // the response counts as an error. Returning null means the response is handed
                // back unchanged.
                Exception _exception = ExceptionFactory("DeleteCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached whenever no exception was produced, including when ExceptionFactory is null.
            // A caller who switches the factory off must therefore inspect the returned response
            // to tell success from failure.
            return localVarResponse;
        }
        /// <inheritdoc />
        public async System.Threading.Tasks.Task DeleteCompanyStatesByIdAsync (int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the worker only so that its exceptions propagate. ConfigureAwait(false) lets
            // the continuation run without returning to the caller's synchronization context.
            await DeleteCompanyStatesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyStatesByIdWithHttpInfoAsync (int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->DeleteCompanyStatesById");

            // Builds the same request as the synchronous delete worker, so a change to one should
            // be mirrored in the other. Because this method is async, the missing-clientId
            // ApiException is stored in the returned task and surfaces when it is awaited, not
            // when the method is called.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.DeleteCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/states/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is passed only to DeleteAsync. Once the response is in hand,
            // exception mapping runs exactly as in the synchronous path, using the same method
            // name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public List<State> GetCompanyStates (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data from the response. Status and headers are dropped, so use
            // GetCompanyStatesWithHttpInfo when they are needed.
            Velriren.Client.ApiResponse<List<State>> localVarResponse = GetCompanyStatesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<List<State>> GetCompanyStatesWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStates");

            // Listing takes no id, so these options get no path parameter. They carry only headers
            // and optional query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Unlike delete, this offers a single vendor-specific JSON media type with a version
            // parameter, so the Accept header asks the server for that representation of the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves no key in the query at all. An empty string is not null and is still sent as
            // an empty value.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable ints: null omits them, but 0 is a real value
            // and is sent. For example, GetCompanyStates("c", page: 2) adds one page entry and no
            // other query values.
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required clientId header is added after the query values. Headers and query
            // values live in separate collections, so this order does not change either one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<State>>("/company/states", localVarRequestOptions, this.Configuration);
            // The response is typed as List<State>. The name handed to the factory is
            // GetCompanyStates, without the StatesApi prefix that the Operation string carries.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<List<State>> GetCompanyStatesAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async counterpart of GetCompanyStates. It awaits the worker and unwraps Data,
            // passing cancellationToken through so the token reaches the HTTP call.
            Velriren.Client.ApiResponse<List<State>> localVarResponse = await GetCompanyStatesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<State>>> GetCompanyStatesWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStates");

            // Mirrors GetCompanyStatesWithHttpInfo step for step. The missing-clientId check runs
            // inside an async method, so its ApiException is captured in the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five string filters follow the same null-means-omit rule as in the synchronous
            // version, under the same query keys.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values follow the synchronous rule too. A pageSize of 0 is still sent because
            // only null is skipped.
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<State>>("/company/states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping runs after the await. Because of ConfigureAwait(false), it runs on
            // whatever thread the continuation was scheduled on.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public State GetCompanyStatesById (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Fetches one state by id and returns only Data. If the factory lets a response
            // through, whatever Data holds is what the caller receives.
            Velriren.Client.ApiResponse<State> localVarResponse = GetCompanyStatesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<State> GetCompanyStatesByIdWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesById");

            // The by-id fetch accepts the same filter, ordering and paging arguments as the list
            // call, even though it returns a single State. They are forwarded as query values when
            // non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path parameters before the optional query values. For id 7 with
            // fields "name", the template /company/states/{id} is paired with
            // ParameterToString(7), and one fields entry is added to the query.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each condition string is passed as a single value under its own key. The empty
            // collection-format argument is the same for every query entry in this class.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<State>("/company/states/{id}", localVarRequestOptions, this.Configuration);
            // The response is typed as a single State rather than a list, and the factory sees the
            // name GetCompanyStatesById.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<State> GetCompanyStatesByIdAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async form of GetCompanyStatesById. Its only addition is the cancellation token
            // forwarded to the worker.
            Velriren.Client.ApiResponse<State> localVarResponse = await GetCompanyStatesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<State>> GetCompanyStatesByIdWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesById");

            // Mirrors GetCompanyStatesByIdWithHttpInfo. Keep the two query lists identical when
            // adding or removing a parameter, or the sync and async forms will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter first, then the same conditional query entries as in the synchronous
            // method.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<State>("/company/states/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory name matches the synchronous method's, so a factory that branches on the
            // name treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public List<Usage> GetCompanyStatesByIdUsages (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the usages of one state as a List<Usage>, dropping status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyStatesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyStatesByIdUsagesWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesByIdUsages");

            // Same shape as the by-id fetch, but the response type is List<Usage> and the path
            // gains a /usages suffix.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the placeholder in /company/states/{id}/usages. The query entries below
            // follow the null-means-omit rule.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/states/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory name GetCompanyStatesByIdUsages keeps this call distinct from the
            // /usages/list variant, which passes a name of its own.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyStatesByIdUsagesAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that unwraps Data once the awaited worker completes.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyStatesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyStatesByIdUsagesWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesByIdUsages");

            // Async twin of GetCompanyStatesByIdUsagesWithHttpInfo. It calls GetAsync on
            // AsynchronousClient with the same path and the same kind of options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted with ParameterToString before it is stored, as with every path
            // parameter in this class.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/states/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Maps the response under the same name as the synchronous usages call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public List<Usage> GetCompanyStatesByIdUsagesList (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same signature and return type as GetCompanyStatesByIdUsages, but it targets a
            // different endpoint, /usages/list. The two are not interchangeable just because their
            // parameters match.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyStatesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyStatesByIdUsagesListWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesByIdUsagesList");

            // Options are built exactly as for the usages call. Only the path, the Operation
            // string and the factory name differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id goes into the {id} placeholder of /company/states/{id}/usages/list. Each optional
            // argument below becomes a query entry only when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/states/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory sees GetCompanyStatesByIdUsagesList, matching the last segment of the
            // Operation string.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyStatesByIdUsagesListAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper for the usages list. It forwards every argument, including the
            // cancellation token, and returns Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyStatesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyStatesByIdUsagesListWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesByIdUsagesList");

            // Async twin of the usages-list worker. A missing clientId surfaces through the
            // returned task rather than at call time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameter and conditional query entries as the synchronous usages-list
            // method, in the same order.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/states/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping uses the same name as the synchronous usages-list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public Count GetCompanyStatesCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a Count object from the body rather than a plain number, so the caller reads
            // its members for the total.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyStatesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<Count> GetCompanyStatesCountWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesCount");

            // The count call also accepts ordering and paging arguments and forwards them when
            // non-null. Whether the server applies them to a count is not decided here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query values use the same keys and rules as the list call, so one set of filter
            // arguments can be passed unchanged to GetCompanyStates and GetCompanyStatesCount.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/states/count", localVarRequestOptions, this.Configuration);
            // The response is typed as Count, and the factory sees the name GetCompanyStatesCount.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Count> GetCompanyStatesCountAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async count wrapper that returns Data after awaiting the worker with the caller's
            // cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyStatesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyStatesCountWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->GetCompanyStatesCount");

            // Async twin of GetCompanyStatesCountWithHttpInfo, with no path parameter since the
            // count path has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Conditional query entries identical to the synchronous count method; only non-null
            // arguments produce keys.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "StatesApi.GetCompanyStatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/states/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping for the async count uses the same name as the synchronous one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyStatesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public State PatchCompanyStatesById (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Applies a list of patch operations to one state and returns the State from the
            // response body.
            Velriren.Client.ApiResponse<State> localVarResponse = PatchCompanyStatesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<State> PatchCompanyStatesByIdWithHttpInfo (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PatchCompanyStatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling StatesApi->PatchCompanyStatesById");

            // PATCH carries a body, so both clientId and patchOperation were checked for null
            // first. An empty list is not null and is sent as it is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is declared as plain JSON, while the response is requested in the
            // versioned vendor media type below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects which state the patch targets; the operations themselves do not carry
            // it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of PatchOperation objects becomes the request body. Turning it into JSON is
            // left to the client, which reads it from Data.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "StatesApi.PatchCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<State>("/company/states/{id}", localVarRequestOptions, this.Configuration);
            // Typed as State, and the factory sees the name PatchCompanyStatesById.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<State> PatchCompanyStatesByIdAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async patch wrapper. The cancellation token goes to the worker, and only Data is
            // returned.
            Velriren.Client.ApiResponse<State> localVarResponse = await PatchCompanyStatesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<State>> PatchCompanyStatesByIdWithHttpInfoAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PatchCompanyStatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling StatesApi->PatchCompanyStatesById");

            // Async PATCH. Either null check throws into the returned task rather than directly at
            // the caller.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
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
            // Body assignment mirrors the synchronous patch: the operation list is handed to the
            // client as Data.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "StatesApi.PatchCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<State>("/company/states/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping is the same as in the synchronous patch after the awaited
            // PatchAsync returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public State PostCompanyStates (string clientId, State state, int operationIndex = 0)
        {
            // Creates a state. The caller's State is sent as the body, and the State returned is
            // the one from the response, not the argument.
            Velriren.Client.ApiResponse<State> localVarResponse = PostCompanyStatesWithHttpInfo(clientId, state, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<State> PostCompanyStatesWithHttpInfo (string clientId, State state, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PostCompanyStates");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'state' when calling StatesApi->PostCompanyStates");

            // Creation requires both the clientId header and a non-null state body before any
            // options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter, because creation posts to the collection path
            // /company/states.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The State argument itself becomes the request body and is read by the client from
            // Data.
            localVarRequestOptions.Data = state;
            localVarRequestOptions.Operation = "StatesApi.PostCompanyStates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<State>("/company/states", localVarRequestOptions, this.Configuration);
            // Typed as State, and the factory sees the name PostCompanyStates.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyStates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<State> PostCompanyStatesAsync (string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async create wrapper that returns Data from the awaited worker.
            Velriren.Client.ApiResponse<State> localVarResponse = await PostCompanyStatesWithHttpInfoAsync(clientId, state, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<State>> PostCompanyStatesWithHttpInfoAsync (string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PostCompanyStates");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'state' when calling StatesApi->PostCompanyStates");

            // Async twin of PostCompanyStatesWithHttpInfo; both null checks surface through the
            // returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's State object, exactly as in the synchronous create.
            localVarRequestOptions.Data = state;
            localVarRequestOptions.Operation = "StatesApi.PostCompanyStates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<State>("/company/states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping for the async POST uses the same name as the synchronous one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyStates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        /// <inheritdoc />
        public State PutCompanyStatesById (int id, string clientId, State state, int operationIndex = 0)
        {
            // Replaces the state with the given id by sending a whole State. The id in the path
            // and any identifier carried inside state are passed separately and not compared here.
            Velriren.Client.ApiResponse<State> localVarResponse = PutCompanyStatesByIdWithHttpInfo(id, clientId, state, operationIndex);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public Velriren.Client.ApiResponse<State> PutCompanyStatesByIdWithHttpInfo (int id, string clientId, State state, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PutCompanyStatesById");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'state' when calling StatesApi->PutCompanyStatesById");

            // PUT needs clientId and a non-null state, like POST, plus the id path value that POST
            // lacks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in /company/states/{id}, the same template used by the get, patch
            // and delete calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole State becomes the body, unlike PATCH, which sends a list of operations.
            localVarRequestOptions.Data = state;
            localVarRequestOptions.Operation = "StatesApi.PutCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<State>("/company/states/{id}", localVarRequestOptions, this.Configuration);
            // Typed as State, and the factory sees the name PutCompanyStatesById.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<State> PutCompanyStatesByIdAsync (int id, string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async replace wrapper that forwards the token and returns Data.
            Velriren.Client.ApiResponse<State> localVarResponse = await PutCompanyStatesByIdWithHttpInfoAsync(id, clientId, state, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<State>> PutCompanyStatesByIdWithHttpInfoAsync (int id, string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatesApi->PutCompanyStatesById");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'state' when calling StatesApi->PutCompanyStatesById");

            // Async twin of PutCompanyStatesByIdWithHttpInfo. It uses the same headers, path value
            // and body, sent through PutAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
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
            // Body assignment mirrors the synchronous PUT.
            localVarRequestOptions.Data = state;
            localVarRequestOptions.Operation = "StatesApi.PutCompanyStatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<State>("/company/states/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping after the awaited PutAsync, under the same name as the synchronous
            // method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyStatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full ApiResponse<State> to callers who need more than the body.
            return localVarResponse;
        }

#endregion IStatesApiAsync

    }
}
