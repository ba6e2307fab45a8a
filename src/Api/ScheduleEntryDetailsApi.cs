using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleEntryDetailsApi : IScheduleEntryDetailsApi, IScheduleEntryDetailsApiSync, Velriren.Client.IApiAccessor, IScheduleEntryDetailsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call ever throws through the factory hook.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntryDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ScheduleEntryDetailsApi() : this((string)null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntryDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ScheduleEntryDetailsApi(String basePath)
        {
            // The global configuration is merged with a configuration that carries only the given
            // base path. A null base path from the parameterless constructor is passed into the
            // merge as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(

                Velriren.Client.GlobalConfiguration.Instance
            , new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances, both built from
            // the merged base path. Changing BasePath on Configuration later does not rebuild
            // either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses can be turned
            // into exceptions by the shared default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntryDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ScheduleEntryDetailsApi(Velriren.Client.Configuration configuration)
        {
            // This is rejected before merging so a missing configuration fails here rather than
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // The caller's configuration is merged with the global instance rather than used
            // alone, so global settings also apply to requests from this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the base path from the merged configuration. Other settings
            // reach each request through the Configuration passed to Get and GetAsync.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntryDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleEntryDetailsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required, so later calls can use them without null
            // checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failed responses go through the shared default exception
            // factory unless a caller sets another one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration has been replaced since
            // construction, this can differ from the base path the clients were built with.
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
            // Each call site invokes the factory once and uses a single returned exception. A
            // delegate with several targets would yield only the last target's result, so this
            // getter rejects it.
            get
            {
                // A null factory passes this check. Call sites test for null and then skip
                // exception mapping altogether.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including multicast delegates and null. The check
            // happens only when the getter reads the value, so a bad value fails at the next API
            // call, not here.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the Client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
    
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleEntryDetail&gt;</returns>
        public List<ScheduleEntryDetail> GetScheduleDetails(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the body. Status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo variant.
            ApiResponse<List<ScheduleEntryDetail>> localVarResponse = GetScheduleDetailsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client produced for the response body. The caller gets no
            // status code or headers to tell an empty body from a missing one.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleEntryDetail&gt;</returns>
        public ApiResponse<List<ScheduleEntryDetail>> GetScheduleDetailsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetails");
    
            // A fresh options object is built for every call, so header and query values never
            // carry over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // A GET sends no body, so no request content type is offered. A Content-Type header is
            // added only if the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // The Accept value names the versioned vendor media type the service expects. Changing
            // the version string changes which response format is asked for.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
    
    
            // The header is set only when the selector returns a value, so an empty candidate list
            // leaves Content-Type unset.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Each optional filter becomes a query parameter only when it is non-null. An empty
            // string is still sent, as an empty value.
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
            // The paging values are sent unchanged. Per the parameter docs, pageSize -1 asks for
            // all rows. pageId is an alternative to page, and nothing here stops both from being
            // sent together.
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
            // clientId goes in a request header, not the query string. It cannot be null at this
            // point, because the null case threw above.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            // The operation name and index are attached to the request options, so the client
            // layer can tell which endpoint this request belongs to.
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetails";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleEntryDetail>>("/schedule/details", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, successful or not. It decides whether a response
            // counts as a failure, and it returns null to let the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short method name, not the qualified Operation
                // string set above.
                Exception _exception = ExceptionFactory("GetScheduleDetails", localVarResponse);
                if (_exception != null)
                {
                    // The exception is thrown as returned, so its type and message come entirely
                    // from the factory.
                    throw _exception;
                }
            }
    
            // The full response is returned, including status and headers, along with the
            // deserialized list.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleEntryDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleEntryDetail>> GetScheduleDetailsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids deadlocks when a caller on .NET Framework blocks on the
            // returned task from a UI or request thread.
            Velriren.Client.ApiResponse<List<ScheduleEntryDetail>> localVarResponse = await GetScheduleDetailsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant to inspect status or
            // headers.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleEntryDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleEntryDetail>>> GetScheduleDetailsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetails");
    
            // This builds the same request as the blocking variant. Changes to parameters or
            // headers must be made in both methods to keep them in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            // This must stay identical to the blocking variant's Accept value, or the two paths
            // would ask for different response versions.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
    
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Null optional values are left out of the query entirely, while empty strings are
            // sent.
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
            // Paging values are sent unchanged. pageSize -1 requests all rows, according to the
            // parameter docs.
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
            // clientId is always non-null here because of the earlier check, so this header is
            // always sent.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            // This uses the same operation name as the blocking path, so both paths are reported
            // alike.
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetails";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleEntryDetail>>("/schedule/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token applies only to the HTTP call. Once the response has arrived,
            // the factory check runs regardless of cancellation.
            if (ExceptionFactory != null)
            {
                // The factory may turn any response into an exception. A null result means the
                // response is returned to the caller.
                Exception _exception = ExceptionFactory("GetScheduleDetails", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
    
            // This returns the whole response, with headers, status and data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleEntryDetail</returns>
        public ScheduleEntryDetail GetScheduleDetailsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper drops everything but the body of the single entry.
            ApiResponse<ScheduleEntryDetail> localVarResponse = GetScheduleDetailsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A response without a usable body yields whatever the client left in Data.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleEntryDetail</returns>
        public ApiResponse<ScheduleEntryDetail> GetScheduleDetailsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetailsById");
    
            // Each call builds its own options, so the id path value is set per request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // Same versioned Accept value as the list and count endpoints.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
    
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // id is a non-nullable int, so it is always sent. Any value, including zero or a
            // negative number, is placed into the {id} segment of the path unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The search, sort and paging filters are also accepted for the by-id path and sent
            // when non-null.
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
            // clientId has already been checked for null, so this header is always sent.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            // The operation name here differs from the list endpoint's, so by-id requests can be
            // told apart.
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleEntryDetail>("/schedule/details/{id}", localVarRequestOptions, this.Configuration);
            // Failures are mapped by the factory under the name GetScheduleDetailsById.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
    
            // The raw response, including status and headers, goes back to the caller.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleEntryDetail</returns>
        public async System.Threading.Tasks.Task<ScheduleEntryDetail> GetScheduleDetailsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and operationIndex are passed through to the WithHttpInfo call, and
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<ScheduleEntryDetail> localVarResponse = await GetScheduleDetailsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleEntryDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleEntryDetail>> GetScheduleDetailsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetailsById");
    
            // This mirrors the blocking by-id request. Keep the two in step when parameters
            // change.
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
    
            // The id is always added to the path. The template placeholder {id} must match this
            // key.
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
            // clientId is non-null here because the earlier check would have thrown.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleEntryDetail>("/schedule/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory skips error mapping, and the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleDetailsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleDetailsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the Count body. Sort, field and paging arguments are still sent to
            // the count endpoint if given.
            ApiResponse<Count> localVarResponse = GetScheduleDetailsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search.</param>
        /// <param name="childConditions">Conditions for child object in the search.</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope = 10 in the search.</param>
        /// <param name="orderBy">Field to order by in the search.</param>
        /// <param name="fields">Fields to return in the search.</param>
        /// <param name="page">Return this page of results.</param>
        /// <param name="pageSize">Page Size. -1 to return all.</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetScheduleDetailsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetailsCount");
    
            // A fresh options object is created for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            // The count endpoint uses the same versioned Accept value as the others.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
    
    
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The filters narrow what is counted, and each one is sent only when non-null.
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
            // Paging values are passed through unchanged, even though the result is a count.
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
            // clientId is always present here, because null threw earlier.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            // The operation name identifies the count endpoint in the request options.
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/details/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether the count response is treated as a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleDetailsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
    
            // The full response, including status and headers, is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleDetailsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids deadlocks when callers block on this task under a
            // captured context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleDetailsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Returns the details of the schedule for the mobile app.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for Velriren Management Product</param>
        /// <param name="conditions">Conditions for the search. (optional)</param>
        /// <param name="childConditions">Conditions for child object in the search. (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields having scope &#x3D; 10 in the search. (optional)</param>
        /// <param name="orderBy">Field to order by in the search. (optional)</param>
        /// <param name="fields">Fields to return in the search. (optional)</param>
        /// <param name="page">Return this page of results. (optional)</param>
        /// <param name="pageSize">Page Size. -1 to return all. (optional)</param>
        /// <param name="pageId">Use pageId for faster pagination if available in endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleDetailsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntryDetailsApi->GetScheduleDetailsCount");
    
            // This mirrors the blocking count request. Keep both methods in step.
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
    
            // Null filters are omitted, while empty strings are sent as empty values.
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
            // clientId goes in a header, and it cannot be null at this point.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
    
            localVarRequestOptions.Operation = "ScheduleEntryDetailsApi.GetScheduleDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited call returns, the factory maps a failed response to an exception,
            // or returns null to pass it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleDetailsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
    
            // This returns the complete count response to the caller.
            return localVarResponse;
        }
    
    }
}
