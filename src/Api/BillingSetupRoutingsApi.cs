using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Every endpoint comes in four forms: a synchronous call returning only the data, a
    /// synchronous call returning the full ApiResponse, and an async pair of each. The WithHttpInfo
    /// forms do all the work, and the thin wrappers only unwrap Data.
    /// </summary>
    public class BillingSetupRoutingsApi : IBillingSetupRoutingsApi, IBillingSetupRoutingsApiSync, Velriren.Client.IApiAccessor, IBillingSetupRoutingsApiAsync
    {

        /// <summary>
        /// The cast to string picks the base-path constructor over the configuration constructor,
        /// which a bare null would make ambiguous. A null base path is merged into the global
        /// configuration like any other value.
        /// </summary>
        public BillingSetupRoutingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// This starting value returns null for every response, so no call would throw. Every
        /// constructor replaces it with the default factory, so it only applies if ExceptionFactory
        /// is set back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Both clients are built from the merged configuration's BasePath, not from the raw
        /// argument. Changing Configuration later does not rebuild them, so they keep the base path
        /// read here.
        /// </summary>
        public BillingSetupRoutingsApi(string basePath)
        {
            // The global instance is merged with a new configuration that carries only the base
            // path, so every other setting comes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Synchronous and asynchronous calls use separate client instances built from the same
            // base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// A null configuration is rejected before merging. Otherwise the merge would run on a
        /// missing argument and fail with a less direct error.
        /// </summary>
        public BillingSetupRoutingsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is. Configuration holds the merged result, not the object passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This overload stores its three arguments unchanged, with no merge against the global
        /// configuration. The caller owns both clients and the configuration, and each must be
        /// non-null.
        /// </summary>
        public BillingSetupRoutingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is still installed here, so failed responses throw
            // even with caller-supplied clients.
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
            // The path comes from the current Configuration. If that property is replaced after
            // construction, this value can differ from the base path the clients were built with.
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
                // Reading the property rejects a delegate that has more than one target, because
                // each caller invokes it once and needs a single Exception back. A multicast
                // delegate would return only its last target's result, so this throws
                // InvalidOperationException instead of silently dropping the other targets.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A multicast value
            // fails on the next read, so the error surfaces at the first API call, not at
            // assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->DeleteFinanceBillingSetupsByParentIdRoutingsById");

            // A fresh RequestOptions is built per call, so no headers, path values or query values
            // carry over between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so the content-type list is empty. Whether a Content-Type
            // header is then added depends on SelectHeaderContentType's result for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The header is added only when a content type is selected, which avoids sending an
            // empty Content-Type value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty for this delete, so the Accept header is added only if
            // SelectHeaderAccept returns a value for an empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The names "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template passed to Delete below. A mismatch would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The partner client id travels as a request header named clientId, not as a query
            // value. It was checked for null above, so ParameterToString never sees null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached to the request for the client layer to
            // use. The name string must stay in step with the method name.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.DeleteFinanceBillingSetupsByParentIdRoutingsById";
            // operationIndex defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory sees every response, including successful ones, and decides whether
                // it is a failure. It returns null to let the response through, or an exception to
                // be thrown.
                Exception _exception = this.ExceptionFactory("DeleteFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                // The exception is thrown here, after the HTTP call has completed. The request has
                // already reached the server even when this throws.
                if (_exception != null) throw _exception;
            }

            // A delete returns an ApiResponse of Object, and its Data is not used by the void
            // wrapper above.
            return localVarResponse;
        }

        /// <summary>
        /// Delete finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets callers that block on the task avoid a deadlock. All arguments, including
            // operationIndex and the token, are forwarded.
            await DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->DeleteFinanceBillingSetupsByParentIdRoutingsById");

            // The async path rebuilds the same request as the synchronous one. Changes to headers
            // or parameters must be mirrored in both methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one is selected from the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // An Accept header is added only when one is selected from the empty list.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The path parameter keys must match the template's {parentId} and {id} placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId is sent as a header, as in the synchronous version.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.DeleteFinanceBillingSetupsByParentIdRoutingsById";
            // The async wrapper passes the caller's operationIndex through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here rather than being invoked.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete is passed, so one factory
                // handles both paths alike.
                Exception _exception = ExceptionFactory("DeleteFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                // Throwing happens after the awaited call returns. Cancellation through the token
                // surfaces from the await above, not from here.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingSetupRouting&gt;</returns>
        public List<Velriren.Model.BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Filters and paging are forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupRouting>> localVarResponse = GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list. It is returned as the client produced it, and this
            // method adds no empty-list substitution.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingSetupRouting&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutings");

            // Each list call starts from empty options, so optional filters from an earlier call
            // never leak in.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when selection from the empty list yields a
            // value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single vendor media type with a version parameter is requested, so the server
            // answers in that representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when non-null. An empty string is still non-null
            // and is sent as an empty query value.
            if (conditions != null)
            {
                // ParameterToMultiMap is called with an empty collection format, so the value is
                // sent as a single entry under the given name.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions follows the same rule as conditions: it is sent only when
                // non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is passed through as given. This code does not check it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent as one value. Any comma separation inside it is left for the
                // server to read.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable, so leaving them null omits them and lets the
            // server defaults apply. Zero is non-null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is sent unchanged. This code enforces no limit, so any range check is
                // done by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is an int here, and it is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added last, but its order does not matter because headers are
            // keyed by name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name identifies the list call to the client layer and to the exception
            // factory below.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.BillingSetupRouting>>("/finance/billingSetups/{parentId}/routings", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name, not the
                // full name set in Operation.
                Exception _exception = this.ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned with its Data still wrapped.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillingSetupRouting&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument, including operationIndex and the cancellation token, is forwarded to
            // the async worker.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupRouting>> localVarResponse = await GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned after the factory check, so a response the factory rejects never
            // reaches this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingSetupRouting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.BillingSetupRouting>>> GetFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutings");

            // Request construction duplicates the synchronous list method, so both must change
            // together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only if one is selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept type as the synchronous path is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are skipped here exactly as in the synchronous version.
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
            // Null paging values are omitted, while zero is sent.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutings";
            // The caller's operationIndex reaches the request on this path.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.BillingSetupRouting>>("/finance/billingSetups/{parentId}/routings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown, and a null result passes the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetupRouting</returns>
        public Velriren.Model.BillingSetupRouting GetFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-item fetch accepts the same filter and paging arguments as the list call
            // and sends every non-null one.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the single deserialized routing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetupRouting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutingsById");

            // The by-id fetch builds its own options, and it fills both the id and parentId path
            // values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when one is selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both keys must match the {parentId} and {id} placeholders in the template used
            // below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The optional query values follow the same rule as the list call: each is sent only
            // when non-null.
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
            // The client id header is required and was null-checked at entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name for the by-id fetch must stay distinct from the list operation's
            // name.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the by-id operation name.
                Exception _exception = this.ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetupRouting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingSetupRouting> GetFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = await GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetupRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting>> GetFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutingsById");

            // The async by-id request mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both path keys are filled before the call.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Optional query values are skipped when null.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are raised through the factory after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceBillingSetupsByParentIdRoutingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list, and paging or ordering are sent
            // too if they are given.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is a Count model, not a raw number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutingsCount");

            // The count request is built from scratch for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when one is selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is requested for the count response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Only non-null filters narrow the count.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name is the one used for the count endpoint.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/billingSetups/{parentId}/routings/count", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the count operation name.
                Exception _exception = this.ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceBillingSetupsByParentIdRoutingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get finance/billingSetups/&#x60;parentId&#x60;/routings/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="conditions">Case conditions: an expression used similarly to an SQL &#39;where&#39; clause (optional)</param>
        /// <param name="childConditions">Child condition: allows for filtering on entity&#39;s child records e.g. conditions&#x3D;‘activities/type/id &#x3D; 1’ (optional)</param>
        /// <param name="customFieldConditions">Conditions for the entity’s custom fields (optional)</param>
        /// <param name="orderBy">Something you can order by (optional)</param>
        /// <param name="fields">A comma separated list of the resource fields to return (optional)</param>
        /// <param name="page">Which page number. Default is 1. (optional)</param>
        /// <param name="pageSize">page size, default is 25. Max is 1000. (optional)</param>
        /// <param name="pageId">Using a guid identifier, you can retrieve a subsequent page of results. Ideal for results returning a large amount of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceBillingSetupsByParentIdRoutingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->GetFinanceBillingSetupsByParentIdRoutingsCount");

            // The async count request mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are skipped.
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
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.GetFinanceBillingSetupsByParentIdRoutingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/billingSetups/{parentId}/routings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are raised after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingSetupsByParentIdRoutingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetupRouting</returns>
        public Velriren.Model.BillingSetupRouting PatchFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Data is the routing as the server returned it after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetupRouting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PatchFinanceBillingSetupsByParentIdRoutingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingSetupRoutingsApi->PatchFinanceBillingSetupsByParentIdRoutingsById");

            // Both required inputs were checked before any request state is built, so a null input
            // fails with a 400 ApiException without a network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With one content type listed, that type is selected and sent as the Content-Type
            // header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is requested for the returned routing.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both keys must match the placeholders in the patch path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list of patch operations becomes the request body. An empty list is non-null, so
            // it passes the check and is sent.
            localVarRequestOptions.Data = patchOperation;

            // The operation name is the one used for the patch endpoint.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PatchFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the patch operation name.
                Exception _exception = this.ExceptionFactory("PatchFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetupRouting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingSetupRouting> PatchFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = await PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetupRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting>> PatchFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PatchFinanceBillingSetupsByParentIdRoutingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingSetupRoutingsApi->PatchFinanceBillingSetupsByParentIdRoutingsById");

            // The async patch request mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // JSON is selected as the content type for the patch list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both path keys are filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The patch list is sent as the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PatchFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are raised after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetupRouting</returns>
        public Velriren.Model.BillingSetupRouting PostFinanceBillingSetupsByParentIdRoutings(int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0)
        {
            // The create call forwards the routing.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(parentId, clientId, billingSetupRouting, operationIndex);
            // Data is the routing as the server created it, which can differ from the object sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetupRouting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfo(int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PostFinanceBillingSetupsByParentIdRoutings");
            // verify the required parameter 'billingSetupRouting' is set
            if (billingSetupRouting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetupRouting' when calling BillingSetupRoutingsApi->PostFinanceBillingSetupsByParentIdRoutings");

            // A null routing is rejected at entry with a 400 ApiException and no request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new routing is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // JSON is selected as the Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The routing object is passed as the body. Any id it carries is not added to the
            // path.
            localVarRequestOptions.Data = billingSetupRouting;

            // The operation name is the one used for the create endpoint.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PostFinanceBillingSetupsByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the create operation name.
                Exception _exception = this.ExceptionFactory("PostFinanceBillingSetupsByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetupRouting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingSetupRouting> PostFinanceBillingSetupsByParentIdRoutingsAsync(int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = await PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(parentId, clientId, billingSetupRouting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post finance/billingSetups/&#x60;parentId&#x60;/routings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetupRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting>> PostFinanceBillingSetupsByParentIdRoutingsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PostFinanceBillingSetupsByParentIdRoutings");
            // verify the required parameter 'billingSetupRouting' is set
            if (billingSetupRouting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetupRouting' when calling BillingSetupRoutingsApi->PostFinanceBillingSetupsByParentIdRoutings");

            // The async create request mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The routing is sent as the body.
            localVarRequestOptions.Data = billingSetupRouting;

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PostFinanceBillingSetupsByParentIdRoutings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are raised after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingSetupsByParentIdRoutings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingSetupRouting</returns>
        public Velriren.Model.BillingSetupRouting PutFinanceBillingSetupsByParentIdRoutingsById(int id, int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0)
        {
            // The replace call forwards the routing.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(id, parentId, clientId, billingSetupRouting, operationIndex);
            // Data is the routing as the server stored it after the replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingSetupRouting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PutFinanceBillingSetupsByParentIdRoutingsById");
            // verify the required parameter 'billingSetupRouting' is set
            if (billingSetupRouting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetupRouting' when calling BillingSetupRoutingsApi->PutFinanceBillingSetupsByParentIdRoutingsById");

            // The replace request is built only after both required inputs pass their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full routing is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // JSON is selected as the Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The path id decides which routing is replaced, and any id inside the body is not
            // used for the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The client id is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole routing is sent as the body.
            localVarRequestOptions.Data = billingSetupRouting;

            // The operation name is the one used for the replace endpoint.
            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PutFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration);

            // Check if the exception factory is null before invoking it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the replace operation name.
                Exception _exception = this.ExceptionFactory("PutFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingSetupRouting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingSetupRouting> PutFinanceBillingSetupsByParentIdRoutingsByIdAsync(int id, int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting> localVarResponse = await PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(id, parentId, clientId, billingSetupRouting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put finance/billingSetups/&#x60;parentId&#x60;/routings/&#x60;id&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID for API Partner</param>
        /// <param name="billingSetupRouting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingSetupRouting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingSetupRouting>> PutFinanceBillingSetupsByParentIdRoutingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.BillingSetupRouting billingSetupRouting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingSetupRoutingsApi->PutFinanceBillingSetupsByParentIdRoutingsById");
            // verify the required parameter 'billingSetupRouting' is set
            if (billingSetupRouting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingSetupRouting' when calling BillingSetupRoutingsApi->PutFinanceBillingSetupsByParentIdRoutingsById");

            // The async replace request mirrors the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // JSON is selected as the Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // make path parameters available as (unescaped) values
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both path keys are filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The routing is sent as the body.
            localVarRequestOptions.Data = billingSetupRouting;

            localVarRequestOptions.Operation = "BillingSetupRoutingsApi.PutFinanceBillingSetupsByParentIdRoutingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.BillingSetupRouting>("/finance/billingSetups/{parentId}/routings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are raised after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingSetupsByParentIdRoutingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
