using System;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MyMembersApi : IMyMembersApi, IMyMembersApiSync, Velriren.Client.IApiAccessor, IMyMembersApiAsync
    {
        /// <summary>
        /// The field starts as a hook that always returns null, so no exception is raised from a
        /// response until a constructor or caller assigns a different factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MyMembersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMembersApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public MyMembersApi(String basePath)
        {
            {
                // The explicit settings are merged over the global instance, so a null base path
                // falls back to the global configuration's value.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
            }
            // The sync and async clients are separate instances with the same merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning field value, so responses are
            // checked for errors from construction onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MyMembersApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before merging so the exception names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path; other settings reach each request through the
            // Configuration passed per call.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required when injected; none gets a default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used without merging with the global instance.
            this.Configuration = configuration;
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
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if the property was reassigned.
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
                // A multicast delegate would return only its last target's exception, so the
                // getter refuses it rather than drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check runs on assignment; a multicast value fails on the next read, which happens
            // inside every API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the collection of members from the authenticated member&#x27;s company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query string field to be used for filtering.  Can be one of Name, Type, Record, Username, Description, Status.  It will look something like: conditions&#x3D;name&#x3D;&#x27;value&#x27; (optional)</param>
        /// <param name="childConditions">Condition Operators.  Used for determining child condition return order. (optional)</param>
        /// <param name="customFieldConditions">Query string field to be used for filtering.  It will look something like: conditions&#x3D;name &#x3D; &#x27;value&#x27; (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order the results by. It will look something like: orderBy&#x3D;name asc,type desc (optional)</param>
        /// <param name="fields">Comma separated list of the only fields to return in the response.&lt;br&gt;It will look something like: fields&#x3D;firstName,lastName,id (optional)</param>
        /// <param name="page">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageSize">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageId">Query string parameter for returning the next page for no-offset paging.  This value is returned from a response header in the previous page call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MyMember</returns>
        public MyMember GetSystemMyMembers(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<MyMember> localVarResponse = GetSystemMyMembersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; headers, such as the one the server uses to send the next
            // pageId for no-offset paging, are lost, so the WithHttpInfo variant is needed for
            // that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the collection of members from the authenticated member&#x27;s company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query string field to be used for filtering.  Can be one of Name, Type, Record, Username, Description, Status.  It will look something like: conditions&#x3D;name&#x3D;&#x27;value&#x27; (optional)</param>
        /// <param name="childConditions">Condition Operators.  Used for determining child condition return order. (optional)</param>
        /// <param name="customFieldConditions">Query string field to be used for filtering.  It will look something like: conditions&#x3D;name &#x3D; &#x27;value&#x27; (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order the results by. It will look something like: orderBy&#x3D;name asc,type desc (optional)</param>
        /// <param name="fields">Comma separated list of the only fields to return in the response.&lt;br&gt;It will look something like: fields&#x3D;firstName,lastName,id (optional)</param>
        /// <param name="page">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageSize">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageId">Query string parameter for returning the next page for no-offset paging.  This value is returned from a response header in the previous page call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MyMember</returns>
        public Velriren.Client.ApiResponse<MyMember> GetSystemMyMembersWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMembersApi->GetSystemMyMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
                };
            // The versioned Accept media type fixes the response shape that MyMember must match.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null; an empty string is still sent as an empty
            // parameter.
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
            // Nullable paging values are left out when null; zero is sent literally.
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
            // clientId is sent as a header and is checked only for null before it is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is what the client sees for this request and must stay in step
            // with the async variant.
            localVarRequestOptions.Operation = "MyMembersApi.GetSystemMyMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MyMember>("/system/myMembers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives this name and the raw response; a null result lets the
                // response through unchanged.
                Exception _exception = ExceptionFactory("GetSystemMyMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the collection of members from the authenticated member&#x27;s company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query string field to be used for filtering.  Can be one of Name, Type, Record, Username, Description, Status.  It will look something like: conditions&#x3D;name&#x3D;&#x27;value&#x27; (optional)</param>
        /// <param name="childConditions">Condition Operators.  Used for determining child condition return order. (optional)</param>
        /// <param name="customFieldConditions">Query string field to be used for filtering.  It will look something like: conditions&#x3D;name &#x3D; &#x27;value&#x27; (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order the results by. It will look something like: orderBy&#x3D;name asc,type desc (optional)</param>
        /// <param name="fields">Comma separated list of the only fields to return in the response.&lt;br&gt;It will look something like: fields&#x3D;firstName,lastName,id (optional)</param>
        /// <param name="page">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageSize">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageId">Query string parameter for returning the next page for no-offset paging.  This value is returned from a response header in the previous page call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MyMember</returns>
        public async System.Threading.Tasks.Task<MyMember> GetSystemMyMembersAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, preventing deadlocks
            // when callers block on the task.
            Velriren.Client.ApiResponse<MyMember> localVarResponse = await GetSystemMyMembersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the collection of members from the authenticated member&#x27;s company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query string field to be used for filtering.  Can be one of Name, Type, Record, Username, Description, Status.  It will look something like: conditions&#x3D;name&#x3D;&#x27;value&#x27; (optional)</param>
        /// <param name="childConditions">Condition Operators.  Used for determining child condition return order. (optional)</param>
        /// <param name="customFieldConditions">Query string field to be used for filtering.  It will look something like: conditions&#x3D;name &#x3D; &#x27;value&#x27; (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order the results by. It will look something like: orderBy&#x3D;name asc,type desc (optional)</param>
        /// <param name="fields">Comma separated list of the only fields to return in the response.&lt;br&gt;It will look something like: fields&#x3D;firstName,lastName,id (optional)</param>
        /// <param name="page">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageSize">Query string parameter for pagination. See [the reference guide](https://developer.velriren.com/Developers/ERP_Connector_Developer/REST_API/Reference_Guide/REST_API_Reference_Guide#example-usage-of-paging) for an example. (optional)</param>
        /// <param name="pageId">Query string parameter for returning the next page for no-offset paging.  This value is returned from a response header in the previous page call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MyMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MyMember>> GetSystemMyMembersWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMembersApi->GetSystemMyMembers");

            // The request is built the same way as the sync version; edits to either must be
            // repeated in the other to keep both calls sending the same request.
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

            localVarRequestOptions.Operation = "MyMembersApi.GetSystemMyMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MyMember>("/system/myMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The property getter re-runs the multicast check on each read here, and a null
            // factory returns the raw response without error mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
