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
    public class MyMemberInfosApi : IMyMemberInfosApi, IMyMemberInfosApiSync, Velriren.Client.IApiAccessor, IMyMemberInfosApiAsync
    {
        /// <summary>
        /// The field starts as a hook that always returns null, so no exception is raised from a
        /// response until a constructor or caller assigns a different factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MyMemberInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberInfosApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public MyMemberInfosApi(String basePath)
        {
            {
                // The explicit settings are merged over the global instance, so a null base path
                // here falls back to whatever the global configuration holds.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
            }
            // The sync and async clients are two separate instances built from the same merged
            // base path, so they do not share state.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning field value, so responses are
            // checked for errors from construction onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MyMemberInfosApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before merging so a null configuration fails with its own parameter
            // name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path; other merged settings reach each request
            // through the Configuration passed on every call.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyMemberInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Callers that inject clients must supply all three; no default is built for any of
            // them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is stored as given, without merging with the global
            // instance, unlike the other constructors.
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
            // This reads the current Configuration, which may have been replaced after
            // construction, so it can differ from the base path the clients were built with.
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
                // Only a single-target delegate is accepted: with several targets, invoking the
                // delegate would return only the last target's exception, so the getter throws
                // instead of silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks; a multicast value
            // fails only later, on the next read of this property, which happens inside every
            // call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the memberInfo information for the authenticated member. Won&#x27;t return meta data.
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
        /// <returns>MyMemberInfo</returns>
        public MyMemberInfo GetSystemMyMembersInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<MyMemberInfo> localVarResponse = GetSystemMyMembersInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status code and headers are dropped,
            // including any header the server uses to send the next pageId.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the memberInfo information for the authenticated member. Won&#x27;t return meta data.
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
        /// <returns>ApiResponse of MyMemberInfo</returns>
        public Velriren.Client.ApiResponse<MyMemberInfo> GetSystemMyMembersInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberInfosApi->GetSystemMyMembersInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because a GET sends no body, so no Content-Type header is chosen
            // below.
            string[] _contentTypes = new string[] {
                };
            // The Accept value pins a media type with a version, which decides the response shape
            // the model must match; changing it can change the returned fields.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list the selector is expected to give null, so this guard
            // keeps a Content-Type header off the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null; an empty string is still sent as
            // an empty query value.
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
            // The paging values are nullable so that leaving them out omits them from the query;
            // zero is sent as is.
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
            // clientId goes in a header, not in the query; it is checked only for null, so an
            // empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go along with the request, so the client can tell which
            // call and which server index it belongs to.
            localVarRequestOptions.Operation = "MyMemberInfosApi.GetSystemMyMembersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MyMemberInfo>("/system/myMembers/info", localVarRequestOptions, this.Configuration);

            // The property is read twice, once for the null check and once for the call, and each
            // read repeats the multicast check; null skips error mapping entirely and returns the
            // raw response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so a factory that
                // switches on names depends on this exact string.
                Exception _exception = ExceptionFactory("GetSystemMyMembersInfo", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the memberInfo information for the authenticated member. Won&#x27;t return meta data.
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
        /// <returns>Task of MyMemberInfo</returns>
        public async System.Threading.Tasks.Task<MyMemberInfo> GetSystemMyMembersInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so sync-over-async callers in UI or classic ASP.NET hosts do not deadlock
            // here.
            Velriren.Client.ApiResponse<MyMemberInfo> localVarResponse = await GetSystemMyMembersInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the memberInfo information for the authenticated member. Won&#x27;t return meta data.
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
        /// <returns>Task of ApiResponse (MyMemberInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MyMemberInfo>> GetSystemMyMembersInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberInfosApi->GetSystemMyMembersInfo");

            // The body mirrors the synchronous version line for line; any change to headers, query
            // or operation name has to be made in both so sync and async calls stay the same.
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
            // The header name and the operation name below must match the sync path, or injected
            // clients and exception factories will see different requests.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MyMemberInfosApi.GetSystemMyMembersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MyMemberInfo>("/system/myMembers/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the request; error mapping after it runs even if
            // the token is cancelled once the response has come back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyMembersInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
