using System;
using System.Collections.Generic;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleDetailsApi : IScheduleDetailsApi
    {
        /// <summary>
        /// This factory returns null for every response, so it never raises an error. Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory, so a caller
        /// who wants no error mapping has to set ExceptionFactory to null or to this kind of lambda
        /// after construction.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        public ScheduleDetailsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleDetailsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ScheduleDetailsApi(string basePath)
        {
            // The shared GlobalConfiguration.Instance is combined with a configuration that
            // carries only this base path. A null basePath, as passed by the parameterless
            // constructor, therefore adds no base path of its own to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient objects built from
            // the same merged base path. Replacing one through its property leaves the other
            // untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, after the clients exist, replacing the
            // field's initial lambda that always returns null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleDetailsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ScheduleDetailsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front, because the merge below would otherwise
            // pass it into GlobalConfiguration handling.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used alone.
            // Settings it leaves unset still come from GlobalConfiguration.Instance, which is why
            // the null check above must come first.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the base-path constructor, the sync and async clients are separate instances
            // built from the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field's initial lambda that always returns null, so
            // errors are mapped unless a caller swaps the factory out.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleDetailsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public ScheduleDetailsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here, unlike the other constructors, because
            // nothing is built from defaults in this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are kept exactly as given, with no merge against
            // GlobalConfiguration.Instance. Here the caller owns every setting, including the base
            // path the clients were built with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error mapping defaults to
            // Configuration.DefaultExceptionFactory. Set ExceptionFactory afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, not the clients'. After Configuration or
            // Client is reassigned, the two can differ.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // result, so earlier handlers' exceptions would be silently lost; the getter
                // refuses such a delegate and throws InvalidOperationException on every read, and
                // every API call reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. A multicast
            // delegate is rejected only later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all details for a schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleDetail&gt;</returns>
        public List<ScheduleDetail> GetScheduleEntriesByParentIdDetails(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // All optional query values are forwarded unchanged; anything left null here is not
            // sent.
            Velriren.Client.ApiResponse<List<ScheduleDetail>> localVarResponse = GetScheduleEntriesByParentIdDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is handed back; the status code and headers are dropped.
            // If the exception factory let a failed response through, this can be whatever the
            // client produced for that body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all details for a schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetails");

            // Request state is per call. Nothing in this method writes to fields of the API
            // object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These endpoints are GETs with no body, so the list of content types is empty. The
            // null check below then keeps a Content-Type header off the request when nothing is
            // selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // SelectHeaderContentType is given an empty list here, and the header is added only
            // when it returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected from the single pinned
            // media type above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {parentId} placeholder in the path template passed to Get
            // below. The key must match that placeholder's name exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query values are added only when non-null. An empty string is not null, so
            // it is still sent as an empty parameter.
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

            // page, pageSize and pageId are nullable ints, so a value of 0 is sent like any other
            // number; only null leaves the parameter out. For example, page = 0 yields a "page=0"
            // query parameter.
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

            // clientId travels as a request header, not a query value. It was checked for null at
            // the top, so this line always has a value; an empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and caller-supplied index ride on the request options with the
            // request itself. The name matches the public method, not the WithHttpInfo variant.
            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleDetail>>("/schedule/entries/{parentId}/details", localVarRequestOptions, this.Configuration);

            // The factory is consulted after every response, whatever its status. A null factory
            // skips error mapping entirely, and a factory that returns null for a response lets
            // that response through, so the caller then sees its Data as deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all details for a schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task from a UI or ASP.NET context does not
            // deadlock waiting for the same context.
            Velriren.Client.ApiResponse<List<ScheduleDetail>> localVarResponse = await GetScheduleEntriesByParentIdDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all details for a schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleDetail>>> GetScheduleEntriesByParentIdDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetails");

            // A fresh RequestOptions is built on each call, so headers and parameters never carry
            // over between calls, even when the same ScheduleDetailsApi instance is used
            // concurrently.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The async path builds headers exactly as the blocking one does; keep the two in step
            // when either one changes.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder rule as the blocking variant: the key must match {parentId} in the
            // async path template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            // The clientId header is added after all query values, though its position only
            // affects how the options are filled, not the wire format.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetails";
            // The caller-supplied index is stored on the request options as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleDetail>>("/schedule/entries/{parentId}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: a null factory or a null result means the response
            // is returned unchecked, and a non-null result is thrown from inside the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapped list together with status and headers, for async callers that
            // need them.
            return localVarResponse;
        }


        /// <summary>
        /// Returns the query and the associated parameters for the schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleDetail</returns>
        public ScheduleDetail GetScheduleEntriesByParentIdDetailsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The required clientId is checked inside the WithHttpInfo variant, so a null clientId
            // throws ApiException with status 400 before any request is sent.
            Velriren.Client.ApiResponse<ScheduleDetail> localVarResponse = GetScheduleEntriesByParentIdDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the query and the associated parameters for the schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleDetail</returns>
        public Velriren.Client.ApiResponse<ScheduleDetail> GetScheduleEntriesByParentIdDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetailsById");

            // Each call starts from empty options, so a header added here cannot pile up across
            // repeated calls on this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This endpoint has two placeholders, {parentId} and {id}. Each key must match its
            // placeholder name in the path template below, and the order of the two Add calls does
            // not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleDetail>("/schedule/entries/{parentId}/details/{id}", localVarRequestOptions, this.Configuration);

            // The exception factory receives this operation's own name, so a custom factory can
            // map errors from the three endpoints differently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned after the factory check, so status and headers
            // stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the query and the associated parameters for the schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleDetail</returns>
        public async System.Threading.Tasks.Task<ScheduleDetail> GetScheduleEntriesByParentIdDetailsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps only Data, like its blocking counterpart; callers who need status or
            // headers should call the WithHttpInfoAsync variant.
            Velriren.Client.ApiResponse<ScheduleDetail> localVarResponse = await GetScheduleEntriesByParentIdDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the query and the associated parameters for the schedule entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleDetail)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleDetail>> GetScheduleEntriesByParentIdDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetailsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match {id} and {parentId} in the async path template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetailsById";
            // The caller's index is attached to the request unchanged; it does not affect the URL
            // or the headers.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleDetail>("/schedule/entries/{parentId}/details/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking variant, the factory check reads the property, so a multicast
            // factory makes this throw even after a successful response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse with the single ScheduleDetail is returned once the factory
            // raised no exception.
            return localVarResponse;
        }


        /// <summary>
        /// Returns the number of schedule entries available in the schedule entry that match the supplied query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleEntriesByParentIdDetailsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count query takes the same filter, sort and paging options as the list query.
            // Options left null are simply not sent.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleEntriesByParentIdDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of schedule entries available in the schedule entry that match the supplied query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleEntriesByParentIdDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetailsCount");

            // Options start empty, so the count request carries only what this call sets.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/entries/{parentId}/details/count", localVarRequestOptions, this.Configuration);

            // The factory is passed the count operation's name, so a factory can tell count
            // failures apart from list failures on the same parent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapped Count together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of schedule entries available in the schedule entry that match the supplied query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleEntriesByParentIdDetailsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the Count body is returned. The token and operationIndex pass straight through
            // to the WithHttpInfoAsync variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleEntriesByParentIdDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of schedule entries available in the schedule entry that match the supplied query
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">String for unique client identification</param>
        /// <param name="conditions"> **Available Operators** (optional)</param>
        /// <param name="childConditions">Conditions to apply to child records in arrays (optional)</param>
        /// <param name="customFieldConditions">Conditions used when querying custom fields (optional)</param>
        /// <param name="orderBy">Specifies the order parameters of a query (optional)</param>
        /// <param name="fields">Specifies which fields are returned (optional)</param>
        /// <param name="page">Specifies the page of a query (optional)</param>
        /// <param name="pageSize">Specifies the page size of a query (optional)</param>
        /// <param name="pageId">String to represent the page a user is on. Used to support add and deletes for rows that were removed or added between paging query requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleEntriesByParentIdDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleDetailsApi->GetScheduleEntriesByParentIdDetailsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is substituted; "count" is a literal path segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            // The name matches the blocking count method, so both variants report the same
            // operation.
            localVarRequestOptions.Operation = "ScheduleDetailsApi.GetScheduleEntriesByParentIdDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/entries/{parentId}/details/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The count response goes through the same exception factory check, under the count
            // operation's name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleEntriesByParentIdDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, comes back to the caller for
            // inspection.
            return localVarResponse;
        }

    }
}
