using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OrderStatusNotificationsApi : IOrderStatusNotificationsApi
    {
        /// <summary>
        /// Every constructor assigns ExceptionFactory in its body, so this lambda only holds until
        /// that assignment runs. A factory that returns null raises nothing, and responses come
        /// back unchanged.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusNotificationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public OrderStatusNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusNotificationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public OrderStatusNotificationsApi(String basePath)
        {
            // The parameterless constructor passes (string)null to reach this overload. A bare
            // null would be ambiguous between the string and Configuration single-argument
            // constructors. A null basePath goes into the merge as it is, so the resulting
            // BasePath depends on MergeConfigurations and GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate ApiClient objects are built for the synchronous and the Async methods, both
            // from the merged BasePath. They share no instance, so replacing Client or
            // AsynchronousClient later affects only that half of the methods. The base path is
            // read once here; assigning a new Configuration afterwards does not rebuild either
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second instance, not a reference to the one above. Sync and async traffic
            // therefore never share a client object built by this constructor.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's always-null lambda. By default, every response passes
            // through Configuration.DefaultExceptionFactory before it is returned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusNotificationsApi"/> class
        /// </summary>
        public OrderStatusNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here with
            // ArgumentNullException naming "configuration". Without it, the failure would surface
            // somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with GlobalConfiguration.Instance rather than
            // used alone. This is the same path the string constructor takes with a configuration
            // built around basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the argument
            // directly. A BasePath left unset in the argument can still be filled by the merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default exception factory is set last, after Configuration and both clients
            // exist. Callers who want another hook must assign ExceptionFactory after
            // construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrderStatusNotificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor fills nothing in from
            // GlobalConfiguration, so there is no fallback for a missing piece.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected objects are stored as given. No merge with GlobalConfiguration.Instance
            // takes place and no ApiClient is built. Base path and every other setting come only
            // from what the caller passed, which lets tests supply their own clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the exception hook is reset to the default factory. A
            // custom hook must be assigned after the constructor returns.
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
            // This reads the current Configuration property. If Configuration was replaced after
            // construction, the result can differ from the base path that Client and
            // AsynchronousClient were built with.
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
            // The multicast check runs on every read, not on assignment. Each API method reads
            // this property twice, after the response has already arrived. So a combined delegate
            // is accepted by the setter, but every later call fails with InvalidOperationException
            // only after its request was sent. For Delete, Patch, Post and Put, the change may
            // already be applied on the server. Multicast is refused because invoking such a
            // delegate returns only the last target's result, which would drop any exception built
            // by an earlier target.
            get
            {
                // Null is an accepted value and passes this check. Call sites test for null and
                // skip exception mapping entirely, so every status code reaches the caller as an
                // ordinary return.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. It is judged
            // only on the next read, so a bad assignment shows up at the next API call, not here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. An error reaches the caller here only as an exception
            // from ExceptionFactory. When the factory is null or returns null, a failed delete
            // returns normally.
            DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->DeleteSalesOrdersStatusesByParentIdNotificationsById");

            // A fresh RequestOptions per call keeps headers, path values and the body of one
            // request out of the next. Nothing on the instance is reused between calls, so
            // concurrent calls on one instance do not share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no request content types, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            // No response media types are declared for Delete either. Unlike every other operation
            // here, it does not ask for the versioned vendor type.
            string[] _accepts = new string[] {
            };

            // The Content-Type and Accept headers are added only when a type is selected. When
            // nothing is selected, this method adds neither header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template below; a renamed key leaves its placeholder unfilled. For example,
            // parentId 12 and id 5 address /sales/orders/statuses/12/notifications/5. Both are
            // ints and are not range-checked, so zero or negative values are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the path or query string. The null test
            // above is its only check, so an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation holds the class-qualified name, while the ExceptionFactory call below uses
            // the bare method name. A rename of this method has to be carried into both strings.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.DeleteSalesOrdersStatusesByParentIdNotificationsById";
            // operationIndex is forwarded without interpretation. Callers that omit it send 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            // The response goes to the factory before it is returned. With no factory, or a
            // factory that returns null, any status code reaches the caller as a normal result.
            if (ExceptionFactory != null)
            {
                // The 400 ApiException for a missing clientId above is raised locally, before any
                // request is made. An exception from this point on is built from the server's
                // response, so the two cases can carry the same status with different causes.
                Exception exception = ExceptionFactory("DeleteSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because the operation declares no response model. Status and
            // headers are the meaningful parts of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI thread or a classic ASP.NET
            // request thread does not deadlock waiting for that context. As in the synchronous
            // version, only an exception signals failure.
            await DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->DeleteSalesOrdersStatusesByParentIdNotificationsById");

            // This mirrors the synchronous Delete step for step. The only differences are
            // AsynchronousClient and the cancellation token, so a change to one version belongs in
            // the other too.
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

            // The same placeholder rule applies: "id" and "parentId" must match the template
            // passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the synchronous Delete. The factory and the
            // client cannot tell the two apart by this string.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.DeleteSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await resumes, with no captured context. The multicast
            // check in the getter therefore also runs only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned task completes only after the factory has had its chance to throw.
            // Awaiting it surfaces both transport errors and mapped response errors.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OrderStatusNotification&gt;</returns>
        public List<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotifications(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. If the factory raises
            // nothing for an error status, this returns whatever Data the client produced for that
            // response, which may not be a populated list.
            Velriren.Client.ApiResponse<List<OrderStatusNotification>> localVarResponse = GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OrderStatusNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotifications");

            // The list call builds its options the same way as Delete but adds the query filters
            // and a versioned Accept type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is declared.
            string[] _contentTypes = new string[] {
            };
            // Every call that returns an entity or a count asks for this vendor media type with
            // version=2024.8 in Accept. Changing the string changes what is requested from the
            // server for every such call, while the deserialized types here stay the same.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path value here, because this template has no {id} segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so an omitted argument sends
            // no query key and leaves the choice to the server. An empty string is not null and is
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
            // page, pageSize and pageId are nullable so that "not given" differs from zero: a 0 is
            // sent as 0. Nothing here clamps pageSize or stops page and pageId being sent
            // together; the server receives them exactly as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added last among the parameters, but it lives in its own collection.
            // Its position among the query additions has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified operation name must stay in step with the bare name passed to
            // ExceptionFactory below.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OrderStatusNotification>>("/sales/orders/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);

            // The list result goes through the factory before it is returned. Without a factory,
            // an error status comes back as a response whose Data may not be a usable list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OrderStatusNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper unwraps Data only after the full WithHttpInfoAsync call, including the
            // factory check, has completed. ConfigureAwait(false) again avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<OrderStatusNotification>> localVarResponse = await GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStatusNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OrderStatusNotification>>> GetSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotifications");

            // This mirrors the synchronous list call. Query keys, header names and the path
            // template must match it exactly, or the two variants will send different requests for
            // the same arguments.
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

            // parentId is the only path value; a stray "id" entry here would have no placeholder
            // to fill.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters follow the same rule as the synchronous version: null means the key is left
            // out, and an empty string is still sent.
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
            // Paging values go through unchanged, zero included. The client applies no default
            // when these are null; it simply omits them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header on every list request. The earlier null check is its
            // only validation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OrderStatusNotification>>("/sales/orders/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusNotification</returns>
        public OrderStatusNotification GetSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the single entity from Data. Status and headers are not exposed through this
            // overload; use the WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusNotification</returns>
        public Velriren.Client.ApiResponse<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotificationsById");

            // Reading one notification takes both path values plus the same optional filter, field
            // and paging arguments as the list call. They are sent as query parameters just the
            // same.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single-entity read asks for the same versioned vendor type as the list and count
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both "id" and "parentId" fill the two-placeholder template below. As elsewhere,
            // neither int is range-checked before sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are added only when non-null, so a plain read by id sends no
            // query string from these lines.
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
            // The clientId header is added after all query values. It is required here as on every
            // other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name differs from the list call only by the ById suffix. Keep it
            // distinct, or two operations will share one name in the request options.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            // When the factory returns null for an error status, the caller receives a response
            // whose Data may not be a populated entity.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusNotification</returns>
        public async System.Threading.Tasks.Task<OrderStatusNotification> GetSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Async wrapper returns Data after the full request and the factory check have
            // run. ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = await GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusNotification>> GetSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotificationsById");

            // This mirrors the synchronous single-entity read. Changes to path keys, query keys or
            // the template must be made in both.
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

            // Path keys must match {id} and {parentId} in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // The header is required; an empty clientId string still passes the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name serve both the synchronous and Async single
            // reads.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOrdersStatusesByParentIdNotificationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count model from Data. The paging and ordering arguments are
            // forwarded as for the list call, even though the result is a single count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotificationsCount");

            // Count builds its request like the list call, with the same filters. Only the path
            // and the response type differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Count also asks for the versioned vendor type, so its Accept header matches the
            // entity reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value. The literal "count" segment in the template below
            // is fixed text, not a placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is sent only when non-null, so a count with no filters sends no query
            // keys.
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
            // Paging values are passed through as for the list call. A count request sends them
            // unchanged when they are given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required on the count call as on every other one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation name must stay distinct from the list name, which shares the
            // same path prefix.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/orders/statuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration);

            // An error status reaching the caller unmapped would leave Data without a usable
            // Count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOrdersStatusesByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data after the awaited call completes, including the factory check.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="customFieldConditions">Microsoft SQL\\\&#39;s {condition} query grammar. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of fields to sort by.  Add [desc] after a field to reverse its direction. (optional)</param>
        /// <param name="fields">Comma-delimited list of fields to include in the response. (optional)</param>
        /// <param name="page">Defaults to 1 if not specified (optional)</param>
        /// <param name="pageSize">Defaults to 25. Max is 1000 (optional)</param>
        /// <param name="pageId">Id greater than which all results will be returned in pagination use cases. The endpoint will not return a maximum of pageSize. This is used as an alternative to pagination, and is optional. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOrdersStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->GetSalesOrdersStatusesByParentIdNotificationsCount");

            // This mirrors the synchronous count. The path template with its literal count segment
            // and the query keys must match it.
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

            // Only parentId fills a placeholder in the count template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // The header is added after the query values, as in every other request builder here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.GetSalesOrdersStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/orders/statuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOrdersStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusNotification</returns>
        public OrderStatusNotification PatchSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the entity from Data, and status and headers are dropped. An error surfaces
            // only if ExceptionFactory raises it.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusNotification</returns>
        public Velriren.Client.ApiResponse<OrderStatusNotification> PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PatchSalesOrdersStatusesByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusNotificationsApi->PatchSalesOrdersStatusesByParentIdNotificationsById");

            // Patch is one of the three operations that send a body; it also requires a non-null
            // operation list, checked above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, Post and Put declare application/json for the request body. Delete and the
            // read calls declare no request type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The patched entity comes back in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values fill the same template used by the single read, Put and Delete.
            // Only the HTTP method distinguishes these calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list is the request body. An empty list passes the null check above and is
            // sent as an empty array. Individual PatchOperation entries are not inspected here.
            localVarRequestOptions.Data = patchOperation;

            // The qualified operation name must track the bare name passed to ExceptionFactory
            // below.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PatchSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            // An unmapped error status would return a response whose Data may not be the patched
            // entity.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusNotification</returns>
        public async System.Threading.Tasks.Task<OrderStatusNotification> PatchSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Async wrapper unwraps Data after the factory check has run;
            // ConfigureAwait(false) applies as in the other wrappers.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = await PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusNotification>> PatchSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PatchSalesOrdersStatusesByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OrderStatusNotificationsApi->PatchSalesOrdersStatusesByParentIdNotificationsById");

            // This mirrors the synchronous Patch. The body, the content type, and both path keys
            // must stay identical in the two versions.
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

            // "id" and "parentId" must match the two placeholders in the template passed to
            // PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body exactly as in the synchronous Patch, so an empty
            // list is sent rather than refused.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PatchSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Sync and async Patch pass the same operation name to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusNotification</returns>
        public OrderStatusNotification PostSalesOrdersStatusesByParentIdNotifications(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0)
        {
            // Returns the created entity from Data. Status and headers are discarded in this
            // overload.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(parentId, clientId, orderStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusNotification</returns>
        public Velriren.Client.ApiResponse<OrderStatusNotification> PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PostSalesOrdersStatusesByParentIdNotifications");
            // verify the required parameter 'orderStatusNotification' is set
            if (orderStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusNotification' when calling OrderStatusNotificationsApi->PostSalesOrdersStatusesByParentIdNotifications");

            // Create requires both clientId and a non-null model, checked above, before any
            // options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new entity is sent as application/json.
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

            // Create addresses only the parent and adds no "id" path value. Any id set on
            // orderStatusNotification travels only inside the body.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the request body. Nothing here validates its fields before
            // sending.
            localVarRequestOptions.Data = orderStatusNotification;

            // The Post operation name is separate from Put, even though both carry the same model
            // type.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PostSalesOrdersStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);

            // Without a mapped exception, a failed create returns a response whose Data may not be
            // a populated entity.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusNotification</returns>
        public async System.Threading.Tasks.Task<OrderStatusNotification> PostSalesOrdersStatusesByParentIdNotificationsAsync(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited create finishes its factory check before Data is returned to the caller.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = await PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, orderStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusNotification>> PostSalesOrdersStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PostSalesOrdersStatusesByParentIdNotifications");
            // verify the required parameter 'orderStatusNotification' is set
            if (orderStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusNotification' when calling OrderStatusNotificationsApi->PostSalesOrdersStatusesByParentIdNotifications");

            // This mirrors the synchronous Post. Path, header and body handling must match it.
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

            // Only parentId is a path value for create, exactly as in the synchronous version.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is sent as the body; no field-level checks happen before the request.
            localVarRequestOptions.Data = orderStatusNotification;

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PostSalesOrdersStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name for sync and async creates.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOrdersStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OrderStatusNotification</returns>
        public OrderStatusNotification PutSalesOrdersStatusesByParentIdNotificationsById(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0)
        {
            // Returns the updated entity from Data, and status and headers are dropped. An error
            // surfaces only through ExceptionFactory.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, orderStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OrderStatusNotification</returns>
        public Velriren.Client.ApiResponse<OrderStatusNotification> PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PutSalesOrdersStatusesByParentIdNotificationsById");
            // verify the required parameter 'orderStatusNotification' is set
            if (orderStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusNotification' when calling OrderStatusNotificationsApi->PutSalesOrdersStatusesByParentIdNotificationsById");

            // Put sends the full model, while Patch sends a list of operations. Both target the
            // same path and return an OrderStatusNotification.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement entity is sent as application/json.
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

            // The id in the path and any id inside the body are independent. Nothing here checks
            // that they agree, so the path value decides which entity is addressed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the body, and its fields are not validated here.
            localVarRequestOptions.Data = orderStatusNotification;

            // The Put operation name must stay distinct from the Patch name, since both use the
            // same path template.
            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PutSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            // An unmapped error status would return a response whose Data may not be the updated
            // entity.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrderStatusNotification</returns>
        public async System.Threading.Tasks.Task<OrderStatusNotification> PutSalesOrdersStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited update runs its factory check before Data is handed back.
            Velriren.Client.ApiResponse<OrderStatusNotification> localVarResponse = await PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, orderStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing order status notification entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="orderStatusNotification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrderStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OrderStatusNotification>> PutSalesOrdersStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, OrderStatusNotification orderStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OrderStatusNotificationsApi->PutSalesOrdersStatusesByParentIdNotificationsById");
            // verify the required parameter 'orderStatusNotification' is set
            if (orderStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'orderStatusNotification' when calling OrderStatusNotificationsApi->PutSalesOrdersStatusesByParentIdNotificationsById");

            // This mirrors the synchronous Put. Keep the path keys, header, body and operation
            // name in step with it.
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

            // The path id, not any id in the body, fills {id} in the template passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the body, exactly as in the synchronous Put.
            localVarRequestOptions.Data = orderStatusNotification;

            localVarRequestOptions.Operation = "OrderStatusNotificationsApi.PutSalesOrdersStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OrderStatusNotification>("/sales/orders/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name for sync and async updates.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOrdersStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
