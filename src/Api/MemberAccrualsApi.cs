using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberAccrualsApi : IMemberAccrualsApi, IMemberAccrualsApiSync, Velriren.Client.IApiAccessor, IMemberAccrualsApiAsync
    {
        /// <summary>
        /// The field initializer runs before any constructor body, and every constructor below
        /// replaces this value with the configuration's default factory. A new instance therefore
        /// never relies on this do-nothing delegate, which would turn no response into an
        /// exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberAccrualsApi"/> class
        /// using Configuration object
        /// </summary>
        public MemberAccrualsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberAccrualsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public MemberAccrualsApi(String basePath)
        {
            // The argument is merged with the process-wide GlobalConfiguration.Instance rather
            // than used alone. The parameterless constructor reaches this point with basePath
            // null, so the base path comes from whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged configuration's base path, not from the
            // basePath argument, and they receive it as a string at this moment. Replacing
            // Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The Async methods use this second, separate client. Changes made to Client alone do
            // not reach asynchronous calls, and the reverse holds too.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberAccrualsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberAccrualsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge. The parameterless route never
            // hits this check, because it passes a newly created Configuration whose base path is
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the string constructor. The caller's object is passed in, and the
            // merged result is what the clients and every request below see.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed here as in the other constructors, so failing
            // responses become exceptions unless a caller later replaces or clears
            // ExceptionFactory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberAccrualsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MemberAccrualsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required and are checked before any property is assigned.
            // The sync and async clients are passed separately, even when one object implements
            // both interfaces.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the given clients and configuration
            // directly. It neither builds new ApiClient instances nor merges
            // GlobalConfiguration.Instance into the configuration, so process-wide settings apply
            // here only if the caller's configuration already holds them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the same default exception factory as the other
            // constructors, so error handling does not depend on which constructor was used.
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
            // Reads the Configuration property, not the clients. After Configuration is replaced,
            // this can report a path the existing clients were not built with.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost without notice. The getter
                // rejects that shape instead. Every API call in this class reads this property, so
                // once a multicast value is assigned, each call fails with
                // InvalidOperationException until a single delegate replaces it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. A null value turns off
            // exception translation at every call site, because each call tests for null before
            // invoking. A multicast value is not rejected here; the rejection happens on the next
            // read, which is the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded here. Failures surface solely through
            // ExceptionFactory, so with a null factory a rejected delete returns without any sign
            // of failure.
            DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->DeleteSystemMembersByParentIdAccrualsById");

            // Reaching this line, clientId is non-null. Only null is rejected locally, as an
            // ApiException with code 400 and no request sent. An empty or non-GUID string passes
            // and is sent in the header unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // No Accept types are declared either, and any reply body is typed only as Object.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, the header is left off entirely rather than sent
            // with an empty value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the path template
            // passed to Delete below. A renamed key would leave a placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, never as a path or query value, on every
            // operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name. operationIndex is passed through
            // untouched, and nothing in this class reads either value.
            localVarRequestOptions.Operation = "MemberAccrualsApi.DeleteSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice here, once for the test and once for the call, so the
            // multicast check in the getter runs twice per request. With a null factory the
            // response is returned as it stands, failing status included, and the caller must
            // inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the "MemberAccrualsApi."
                // prefix used for Operation above. A factory that branches on names must expect
                // this shorter form.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdAccrualsById", localVarResponse);
                // A factory that returns null marks the response as acceptable, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response object is returned, status and headers included. The void wrapper
            // above drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread
            // therefore does not deadlock. Every await in this class does the same, and new awaits
            // should keep it.
            await DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->DeleteSystemMembersByParentIdAccrualsById");

            // Same steps in the same order as the synchronous delete; only the client object and
            // the cancellation token differ, so a change to one must be mirrored in the other. The
            // clientId check above runs before the token is consulted, so a missing clientId
            // throws even when the token is already cancelled.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same header name and conversion as the synchronous path. The server sees identical
            // requests from both variants.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.DeleteSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory the async caller also receives error responses as ordinary
            // results instead of a faulted task.
            if (ExceptionFactory != null)
            {
                // Same bare name as the synchronous delete passes, so one factory handles both
                // variants alike.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberAccrual&gt;</returns>
        public List<MemberAccrual> GetSystemMembersByParentIdAccruals(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; status and headers are dropped. If ExceptionFactory is null,
            // a failing response is not thrown, and whatever Data holds is handed back.
            Velriren.Client.ApiResponse<List<MemberAccrual>> localVarResponse = GetSystemMembersByParentIdAccrualsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberAccrual&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberAccrual>> GetSystemMembersByParentIdAccrualsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccruals");

            // clientId is the only required argument here. parentId is a value type, so it cannot
            // be missing, and 0 or a negative number is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // Every call in this class that expects a body asks for this same vendor media type
            // with its version parameter. Keep the strings identical across methods so all
            // responses are requested at one API revision.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The list call sends no body, so no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the single {parentId} placeholder of the collection path, and no {id}
            // segment exists on this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is sent as an empty parameter rather than omitted.
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are left out when null, so the server's own defaults
            // apply. Zero, negative or oversized values are not checked here and go out as given;
            // for example, pageSize 5000 is sent unchanged although the parameter notes a maximum
            // of 1000.
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent independently of page. Nothing here prevents both being set on one
            // request.
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is added after the query values, but it goes into the header collection, so
            // its position relative to them has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation keeps the class prefix, while the factory call below uses the bare name.
            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberAccrual>>("/system/members/{parentId}/accruals", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A factory keyed on names sees "GetSystemMembersByParentIdAccruals" here,
                // distinct from the by-id and count names.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccruals", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole. The plain overload above reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// List MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MemberAccrual&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberAccrual>> GetSystemMembersByParentIdAccrualsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited helper has already passed the response through ExceptionFactory, so only
            // Data remains to return.
            Velriren.Client.ApiResponse<List<MemberAccrual>> localVarResponse = await GetSystemMembersByParentIdAccrualsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberAccrual&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberAccrual>>> GetSystemMembersByParentIdAccrualsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccruals");

            // Mirrors the synchronous list request step for step. Filters, paging values and
            // headers must stay identical between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // Same vendor media type as the synchronous list call; a change here must be made in
            // both places.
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
            // As in the synchronous list, a null filter is omitted and an empty string is sent as
            // an empty parameter.
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values pass through unchecked here too, so limits are enforced only by the
            // server.
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberAccrual>>("/system/members/{parentId}/accruals", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes, on whatever thread
            // ConfigureAwait(false) resumed on.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccruals", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberAccrual</returns>
        public MemberAccrual GetSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the single MemberAccrual from Data. When the factory is null and the
            // server refuses the request, Data is returned as it stands.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = GetSystemMembersByParentIdAccrualsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberAccrual</returns>
        public Velriren.Client.ApiResponse<MemberAccrual> GetSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccrualsById");

            // Only a null clientId stops the by-id fetch locally; id and parentId are value types
            // and are always sent.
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

            // id and parentId must match the {id} and {parentId} placeholders in the by-id path
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list filters and paging values are forwarded on this single-item call exactly as
            // on the list call. Nothing here drops them for a by-id request.
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added last, as in every method here, and lands in the header
            // collection regardless of order.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration);

            // A factory that inspects names receives "GetSystemMembersByParentIdAccrualsById" for
            // this route.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberAccrual</returns>
        public async System.Threading.Tasks.Task<MemberAccrual> GetSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper returns only Data, matching the synchronous overload.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = await GetSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberAccrual>> GetSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccrualsById");

            // Mirrors the synchronous by-id fetch. The path template, keys and forwarded filters
            // must stay identical between them.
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

            // Same two path keys as the synchronous variant; both are converted with
            // ParameterToString before substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory name matches the synchronous variant, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdAccrualsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count returns the Count model from Data, not a bare integer, so callers read the
            // value from that model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdAccrualsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdAccrualsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccrualsCount");

            // Only clientId is checked locally; the filter and paging values are forwarded
            // unvalidated.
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

            // The count route uses the literal segment "count" where the by-id route has {id}.
            // Only parentId is substituted, and no id key is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters narrow what is counted. An empty string is sent as an empty parameter, not
            // omitted.
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are forwarded to the count route as given, even though a count returns
            // one Count object rather than a page of records.
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccrualsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/accruals/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "GetSystemMembersByParentIdAccrualsCount", distinct from the
                // list name although the two routes share a prefix.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccrualsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdAccrualsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async count wrapper also returns only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdAccrualsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count MemberAccruals for specified system/members/{parentId}/accruals
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="conditions">List of conditional assignments for a resource. 
        /// <br/>APIs conditions guidelines and operators affecting all APIs, please visit [this page](https://developer.velriren.com/Products/Manage/REST#Conditions).
        /// <br/>Note: Invalid operators will be ignored.
        /// <br/>Example, isActive=false
        ///  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays and return the parent entity if any children match the provided condition. [Click here for more details](https://developer.velriren.com/Products/Manage/REST#ChildConditions). (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query a subset of custom fields. Format fieldCaption eq &#39;value&#39; and fieldCaption2 eq &#39;value&#39;
        ///  (optional)</param>
        /// <param name="orderBy">List of fields used to sort
        /// <br/>Example: orderBy&#x3D;Id asc or orderBy&#x3D;name desc
        ///  (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces payload and can increase performance.
        /// <br/>Example: id,name,description (optional)</param>
        /// <param name="page">Used to skip records. (optional)</param>
        /// <param name="pageSize">Number of records returned per page. Defaults to 25, maximum is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Value returned in Response for paginating. For large data sets indicates pagination should be used. Ensures paged results are consistent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdAccrualsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->GetSystemMembersByParentIdAccrualsCount");

            // Mirrors the synchronous count request. The literal "count" segment and the filters
            // must match it.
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

            // Only parentId is a placeholder on the count route, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberAccrualsApi.GetSystemMembersByParentIdAccrualsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/accruals/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory name as the synchronous count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdAccrualsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="patchOperation">MemberAccrual patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberAccrual</returns>
        public MemberAccrual PatchSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the MemberAccrual from Data, not the status.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = PatchSystemMembersByParentIdAccrualsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="patchOperation">MemberAccrual patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberAccrual</returns>
        public Velriren.Client.ApiResponse<MemberAccrual> PatchSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PatchSystemMembersByParentIdAccrualsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberAccrualsApi->PatchSystemMembersByParentIdAccrualsById");

            // Both clientId and patchOperation are rejected locally when null. An empty list is
            // not null, so it passes and is serialized as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json; the selector's result becomes the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is read with the same vendor media type as the fetch calls and
            // deserialized into MemberAccrual.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId fill the {id} and {parentId} placeholders of the patch path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body as given. List order is kept when serialized, so
            // the server receives the operations in the caller's order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PatchSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "PatchSystemMembersByParentIdAccrualsById" for patch calls.
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="patchOperation">MemberAccrual patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberAccrual</returns>
        public async System.Threading.Tasks.Task<MemberAccrual> PatchSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async patch wrapper returns only Data.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = await PatchSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="patchOperation">MemberAccrual patch operation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberAccrual>> PatchSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PatchSystemMembersByParentIdAccrualsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberAccrualsApi->PatchSystemMembersByParentIdAccrualsById");

            // Mirrors the synchronous patch, including both null checks. The async variant also
            // rejects an empty clientId only when it is null.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object is used as the body. Changing it before the send completes
            // changes what is serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PatchSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous patch.
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new MemberAccrual. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberAccrual</returns>
        public MemberAccrual PostSystemMembersByParentIdAccruals(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0)
        {
            // Returns the MemberAccrual the server sends back, read from Data.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = PostSystemMembersByParentIdAccrualsWithHttpInfo(parentId, clientId, memberAccrual, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new MemberAccrual. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberAccrual</returns>
        public Velriren.Client.ApiResponse<MemberAccrual> PostSystemMembersByParentIdAccrualsWithHttpInfo(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PostSystemMembersByParentIdAccruals");
            // verify the required parameter 'memberAccrual' is set
            if (memberAccrual == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberAccrual' when calling MemberAccrualsApi->PostSystemMembersByParentIdAccruals");

            // Both clientId and memberAccrual are rejected locally when null, as ApiException 400,
            // before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is sent as application/json.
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

            // Only parentId is in the create path. The new record's id is not part of the request
            // URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance itself is the body. Its fields are serialized at send time, not
            // when this line runs.
            localVarRequestOptions.Data = memberAccrual;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PostSystemMembersByParentIdAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberAccrual>("/system/members/{parentId}/accruals", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "PostSystemMembersByParentIdAccruals" for creates.
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdAccruals", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new MemberAccrual. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberAccrual</returns>
        public async System.Threading.Tasks.Task<MemberAccrual> PostSystemMembersByParentIdAccrualsAsync(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async create wrapper returns only Data.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = await PostSystemMembersByParentIdAccrualsWithHttpInfoAsync(parentId, clientId, memberAccrual, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new MemberAccrual. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberAccrual>> PostSystemMembersByParentIdAccrualsWithHttpInfoAsync(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PostSystemMembersByParentIdAccruals");
            // verify the required parameter 'memberAccrual' is set
            if (memberAccrual == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberAccrual' when calling MemberAccrualsApi->PostSystemMembersByParentIdAccruals");

            // Mirrors the synchronous create and its two null checks.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the synchronous create, the caller's instance is serialized when the request
            // is sent.
            localVarRequestOptions.Data = memberAccrual;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PostSystemMembersByParentIdAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberAccrual>("/system/members/{parentId}/accruals", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous create.
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdAccruals", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Overwrite an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberAccrual</returns>
        public MemberAccrual PutSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0)
        {
            // Returns the MemberAccrual from Data after the overwrite.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = PutSystemMembersByParentIdAccrualsByIdWithHttpInfo(id, parentId, clientId, memberAccrual, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Overwrite an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberAccrual</returns>
        public Velriren.Client.ApiResponse<MemberAccrual> PutSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PutSystemMembersByParentIdAccrualsById");
            // verify the required parameter 'memberAccrual' is set
            if (memberAccrual == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberAccrual' when calling MemberAccrualsApi->PutSystemMembersByParentIdAccrualsById");

            // clientId and memberAccrual must both be non-null. An instance with unset fields
            // still passes and is sent as it is.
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

            // The path id decides which record is overwritten. Nothing here compares it with any
            // identifier the body may carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body, unlike patch, which sends only a list of operations.
            localVarRequestOptions.Data = memberAccrual;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PutSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "PutSystemMembersByParentIdAccrualsById" for overwrites.
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Overwrite an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberAccrual</returns>
        public async System.Threading.Tasks.Task<MemberAccrual> PutSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async overwrite wrapper returns only Data.
            Velriren.Client.ApiResponse<MemberAccrual> localVarResponse = await PutSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(id, parentId, clientId, memberAccrual, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Overwrite an existing MemberAccrual by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">system/members/{parentId}/accruals/{id} id</param>
        /// <param name="parentId">system/members/{parentId}/accruals parentId</param>
        /// <param name="clientId">The client ID should be generated and/or controlled by your integration. Must be unique since this is the primary mechanism that integrations use to identify themselves and to group requests from different users. It must be a valid GUID and cannot be null. It is also used when reviewing integration logs, so this will ensure that your integration&#39;s requests are easily identified.</param>
        /// <param name="memberAccrual">MemberAccrual object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberAccrual>> PutSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberAccrualsApi->PutSystemMembersByParentIdAccrualsById");
            // verify the required parameter 'memberAccrual' is set
            if (memberAccrual == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberAccrual' when calling MemberAccrualsApi->PutSystemMembersByParentIdAccrualsById");

            // Mirrors the synchronous overwrite. Path keys, body and headers must stay identical
            // between them.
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

            // The same two path keys as the synchronous overwrite; the path id alone selects the
            // target record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = memberAccrual;

            localVarRequestOptions.Operation = "MemberAccrualsApi.PutSystemMembersByParentIdAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberAccrual>("/system/members/{parentId}/accruals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous overwrite.
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdAccrualsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
