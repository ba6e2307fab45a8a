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
    public class ChargeCodesApi : IChargeCodesApi, IChargeCodesApiSync, Velriren.Client.IApiAccessor, IChargeCodesApiAsync
    {
        /// <summary>
        /// Each operation comes in four forms: sync and async, each as a plain call and a
        /// WithHttpInfo call. The WithHttpInfo forms build the request; the plain forms only unwrap
        /// Data. This field starts as a factory that never yields an exception, and every
        /// constructor replaces it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodesApi"/> class
        /// using Configuration object
        /// </summary>
        public ChargeCodesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodesApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ChargeCodesApi(String basePath)
        {
            // The parameterless constructor reaches here with basePath null. The cast there
            // selects this overload, because a bare null would be ambiguous with the Configuration
            // overload. The merged result, not either input, becomes this instance's
            // Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument. The base
            // path they use is fixed here, at construction.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous and asynchronous calls go through separate client instances built from
            // the same base path. Replacing one through its property leaves the other unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's factory, which never returned an exception,
            // with the shared default from Configuration.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ChargeCodesApi(Velriren.Client.Configuration configuration)
        {
            // This is rejected before merging, so a null argument never quietly falls back to the
            // global configuration alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor layers the given configuration over GlobalConfiguration.Instance,
            // just as the basePath constructor does with its one-property configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, both clients take the merged BasePath once, here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from the synchronous client, built from the same merged
            // base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the field initializer's factory with the shared default, so this
            // constructor behaves like the others with respect to exception mapping.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ChargeCodesApi(
            Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked before anything is assigned. A null here is a
            // programming error and is reported as ArgumentNullException, not as ApiException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. Nothing here checks that they point
            // at the same base path as each other or as the configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is taken as is, without merging GlobalConfiguration.Instance.
            // Global settings therefore do not apply to instances built this way, unlike the other
            // two constructors.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller who wants raw
            // responses must set ExceptionFactory to null afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, and that property is settable. The value can
            // therefore differ from the base path the clients were built with if Configuration is
            // replaced later.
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
                // Invoking a multicast delegate returns only the last handler's result, so a
                // combined factory would silently drop whatever exceptions earlier handlers built.
                // The getter refuses such a delegate instead of returning it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown when the property is read, not when it is assigned. A
                    // multicast factory is therefore accepted by the setter and only fails at the
                    // first request that consults the property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null. Every operation checks for null and then skips exception
                // mapping entirely.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns
            // exception mapping off in every operation; a multicast value is only caught later by
            // the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Remove timeType record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns></returns>
        public void DeleteTimeChargeCodesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a failed delete reaches the caller only as the
            // exception the factory throws inside the callee. If ExceptionFactory is null, this
            // method returns normally whatever the status.
            DeleteTimeChargeCodesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Remove timeType record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteTimeChargeCodesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->DeleteTimeChargeCodesById");

            // This builds a DELETE for one charge code. The id goes into the path and clientId
            // into a header; no body or query string is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // The list is empty because this DELETE sends no body. The Content-Type header is
            // added only if the helper still returns a value for an empty list.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Unlike every other call in this class, no Accept type is listed here, since the
            // response is typed as Object and nothing in it is used.
            var localVarAccepts = new String[] {
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route, or the template is left
            // unfilled. Ids are not range-checked, so zero or negative values are sent as they
            // are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every operation in this class sends clientId as a header. The null check above is
            // the only validation it gets on this side.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation follows the ChargeCodesApi.<method> pattern used throughout this class.
            // Together with OperationIndex it travels to the client inside the request options.
            localVarRequestOptions.Operation = "ChargeCodesApi.DeleteTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice in this block, and each read repeats the multicast
            // check. A null factory means every response, whatever its status, is returned to the
            // caller without inspection.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation above.
                Exception _exception = ExceptionFactory("DeleteTimeChargeCodesById", localVarResponse);
                // A null result means the factory accepted the response. Anything else is thrown
                // as it is, and the response is never returned.
                if (_exception != null) throw _exception;
            }

            // Callers that need the status code or headers of a delete must use this method,
            // because the void wrapper drops them.
            return localVarResponse;
        }

        /// <summary>
        /// Remove timeType record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeChargeCodesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The full response is awaited only for its side effects. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context, so callers that block on
            // the task do not deadlock on it.
            await DeleteTimeChargeCodesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove timeType record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeChargeCodesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->DeleteTimeChargeCodesById");

            // Because this method is async, the ApiException for a null clientId is stored in the
            // returned task rather than thrown at call time. The caller sees it when the task is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered, as in the synchronous form.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // There is no Accept type, matching the synchronous delete.
            var localVarAccepts = new String[] {
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted the same way as in the synchronous form, so both forms address
            // the same route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the synchronous form, so both forms identify themselves
            // to the client identically.
            localVarRequestOptions.Operation = "ChargeCodesApi.DeleteTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the transport call. Validation and exception
            // mapping run without checking it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async form returns the same ApiResponse shape as the synchronous WithHttpInfo
            // method.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>List&lt;ChargeCode&gt;</returns>
        public List<ChargeCode> GetTimeChargeCodes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status and headers are dropped. Error
            // responses have already been turned into exceptions by the callee when the factory
            // maps them.
            Velriren.Client.ApiResponse<List<ChargeCode>> localVarResponse = GetTimeChargeCodesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of List&lt;ChargeCode&gt;</returns>
        public Velriren.Client.ApiResponse<List<ChargeCode>> GetTimeChargeCodesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodes");

            // This builds GET /time/chargeCodes. Every filter and paging argument is optional and
            // becomes a query parameter only when it is non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // A GET sends no body, so no content types are offered.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Every call that reads a response in this class asks for the same vendor media type
            // with a version parameter. Changing it in one place and not the others would leave
            // operations asking for different versions.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means the parameter is omitted. Any non-null string is passed on to the query;
            // its filter syntax is not checked in this method.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // This follows the same omission rule as conditions. The child-record expression is
            // forwarded untouched.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Custom-field filters follow the same null-means-omitted rule and are not parsed
            // here.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sorting is left entirely to the service. An unsupported field name is only rejected
            // on the other end.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Limiting fields means properties absent from the response stay at their defaults on
            // the deserialized ChargeCode objects.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are added independently. Nothing here stops a caller from
            // sending them together.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // When this is null, nothing is sent and the page size the service applies is used.
            // Values above the documented maximum are not clamped here.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is forwarded whenever it is set, regardless of whether the route is one the
            // parameter description lists.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. The order does not matter, because
            // headers and query values live in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must stay in step with the method name, since it is the only
            // place the request options identify which call they belong to.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ChargeCode>>("/time/chargeCodes", localVarRequestOptions, this.Configuration);
            // Exception mapping runs only after the transport call returns, so validation errors
            // above never pass through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse is returned, so callers of this form can read status and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChargeCode&gt;</returns>
        public async System.Threading.Tasks.Task<List<ChargeCode>> GetTimeChargeCodesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps Data after awaiting; a failure has already surfaced as an exception
            // from the awaited task.
            Velriren.Client.ApiResponse<List<ChargeCode>> localVarResponse = await GetTimeChargeCodesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChargeCode&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ChargeCode>>> GetTimeChargeCodesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodes");

            // This is the async twin of the synchronous list call and builds an identical request;
            // only the transport call differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned Accept value as the synchronous form, so both forms
            // receive the same response shape.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null, in the same order as the synchronous
            // form.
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
            // As in the synchronous form, a null pageSize leaves the choice to the service.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is required here too. Its null check is the first statement, and it faults
            // the task rather than throwing at call time.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the synchronous form.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ChargeCode>>("/time/chargeCodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not consulted after the transport call, so a response that has already
            // arrived is still mapped to an exception or returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse wraps the list. Data is whatever the client deserialized from the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ChargeCode</returns>
        public ChargeCode GetTimeChargeCodesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the single ChargeCode deserialized from the response body and drops
            // status and headers.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = GetTimeChargeCodesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of ChargeCode</returns>
        public Velriren.Client.ApiResponse<ChargeCode> GetTimeChargeCodesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesById");

            // This builds GET /time/chargeCodes/{id}. The single-record route still accepts the
            // full filter and paging set, and forwards each argument only when it is non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // GET has no body, so no content types are listed.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // This is the same versioned vendor media type as the list call.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {id} in the route below. The int is formatted by the helper,
            // not by string concatenation here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded unchanged even though the route addresses one record. Their
            // effect on a single record is the service's concern.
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
            // fields can trim the returned record, leaving unrequested properties at their
            // defaults.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Paging arguments are sent if set, even though one record is requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes into a header on every call, including single-record reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is unique to this route and must match the method name.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration);
            // A response the factory does not map, such as one for a missing record, is returned
            // with whatever Data the client produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCode</returns>
        public async System.Threading.Tasks.Task<ChargeCode> GetTimeChargeCodesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only Data.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = await GetTimeChargeCodesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCode)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCode>> GetTimeChargeCodesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesById");

            // This is the async form of the single-record read. It builds the same request as the
            // synchronous method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder; the key name and the route template must stay in
            // step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query parameter is included only when non-null, mirroring the
            // synchronous form.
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
            // The clientId header is added last, after all optional query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the synchronous single-record read.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the await and does not observe the cancellation token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the ChargeCode as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ChargeCodeInfo</returns>
        public ChargeCodeInfo GetTimeChargeCodesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the ChargeCodeInfo body only; status and headers are dropped.
            Velriren.Client.ApiResponse<ChargeCodeInfo> localVarResponse = GetTimeChargeCodesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of ChargeCodeInfo</returns>
        public Velriren.Client.ApiResponse<ChargeCodeInfo> GetTimeChargeCodesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdInfo");

            // This builds GET /time/chargeCodes/{id}/info. It is the same request shape as the
            // plain single-record read, on a different route and with a different response type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no request body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The shared versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} placeholder in the info route is filled from this key.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters are added only when set, as on every read in this class.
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
            // The fields filter applies to ChargeCodeInfo here, so unrequested info properties
            // stay at their defaults.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null pageSize is omitted, so the size the service applies is used.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name for the info route differs from the plain single-record read and
            // must stay distinct.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ChargeCodeInfo>("/time/chargeCodes/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory is given the bare operation name and the typed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned, with ChargeCodeInfo as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCodeInfo</returns>
        public async System.Threading.Tasks.Task<ChargeCodeInfo> GetTimeChargeCodesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned from the awaited response.
            Velriren.Client.ApiResponse<ChargeCodeInfo> localVarResponse = await GetTimeChargeCodesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCodeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCodeInfo>> GetTimeChargeCodesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdInfo");

            // This is the async form of the info read, with an identical request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value as the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the {id} placeholder of the info route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null.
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
            // clientId is sent as a header; the earlier null check is the only guard.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is shared with the synchronous form so both forms report the same operation.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ChargeCodeInfo>("/time/chargeCodes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not involved in mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds ChargeCodeInfo as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeChargeCodesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the list of Usage records only.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeChargeCodesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeChargeCodesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdUsages");

            // This builds GET /time/chargeCodes/{id}/usages. Filters and paging apply to the
            // usages, not to the charge code itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type as the other reads.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The charge code id fills the {id} placeholder in the usages route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null.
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
            // Paging here pages through usages. Each value is sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name differs from the .../usages/list operation, which has its own route.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/chargeCodes/{id}/usages", localVarRequestOptions, this.Configuration);
            // Unmapped responses return with whatever list the client deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list of Usage is returned wrapped with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeChargeCodesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full response and returns the usage list only.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeChargeCodesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeChargeCodesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdUsages");

            // This is the async form of the usages read, with the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value as the synchronous usages call.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id key must match the route's placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the synchronous usages call.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/chargeCodes/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await, independent of the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The usage list is returned inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetTimeChargeCodesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the usage list from the .../usages/list route.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetTimeChargeCodesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetTimeChargeCodesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdUsagesList");

            // This builds GET /time/chargeCodes/{id}/usages/list. It uses the same parameter set
            // and response type as the usages call, but on its own route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in the list route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded only when non-null.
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
            // Paging values are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is distinct from GetTimeChargeCodesByIdUsages, since the two routes differ.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/time/chargeCodes/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory sees the bare operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetTimeChargeCodesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns Data from the awaited list-route response.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetTimeChargeCodesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetTimeChargeCodesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesByIdUsagesList");

            // This is the async form of the usages list read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id key matches the route placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the synchronous list-route call.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/time/chargeCodes/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not consulted during mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of the usage list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>Count</returns>
        public Count GetTimeChargeCodesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the Count object from the response.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeChargeCodesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeChargeCodesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesCount");

            // This builds GET /time/chargeCodes/count with the same optional parameters as the
            // list call. orderBy, fields and paging are forwarded here too when set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are added only when non-null, with the same rule as the list call.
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
            // Sorting is still forwarded on the count route if supplied.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded unchanged on the count route if supplied.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name for the count route.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/chargeCodes/count", localVarRequestOptions, this.Configuration);
            // The factory receives the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Count as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeChargeCodesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns the Count body only.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeChargeCodesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeChargeCodesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesCount");

            // This is the async form of the count call, with an identical request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the synchronous count call.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is shared with the synchronous count call.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/chargeCodes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds Count as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>List&lt;ChargeCodeInfo&gt;</returns>
        public List<ChargeCodeInfo> GetTimeChargeCodesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the list of ChargeCodeInfo only.
            Velriren.Client.ApiResponse<List<ChargeCodeInfo>> localVarResponse = GetTimeChargeCodesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of List&lt;ChargeCodeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ChargeCodeInfo>> GetTimeChargeCodesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesInfo");

            // This builds GET /time/chargeCodes/info, the list counterpart of the per-id info
            // route, with the same optional parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when non-null.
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
            // fields trims each ChargeCodeInfo, so unrequested properties stay at their defaults.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null pageSize is omitted, so the service chooses the size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name for the info list route.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ChargeCodeInfo>>("/time/chargeCodes/info", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the info list as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChargeCodeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ChargeCodeInfo>> GetTimeChargeCodesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the response and returns only the info list.
            Velriren.Client.ApiResponse<List<ChargeCodeInfo>> localVarResponse = await GetTimeChargeCodesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChargeCodeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ChargeCodeInfo>>> GetTimeChargeCodesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesInfo");

            // This is the async form of the info list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is shared with the synchronous info list call.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ChargeCodeInfo>>("/time/chargeCodes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token plays no part in mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of the info list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>Count</returns>
        public Count GetTimeChargeCodesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the Count from the info count route.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeChargeCodesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeChargeCodesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesInfoCount");

            // This builds GET /time/chargeCodes/info/count with the same optional parameters as
            // the info list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no body, so no content types.
            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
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
            // Paging values are forwarded on the count route when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name for the info count route.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/chargeCodes/info/count", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Count as Data.
            return localVarResponse;
        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeChargeCodesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns only the Count after awaiting.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeChargeCodesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// TimeTypes defines how time is charged and booked in Velriren. TimeTypes can be broken down between Break Time, Travel Time, Work Time, and Unavailable Time. For example, two typical TimeTypes would be &#39;Standard Time&#39; and &#39;Standard Overtime&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="conditions">Call-specific parameters for adding filtering on values. Ex &#x60;status/id IN (5,6,4) AND billableOption &#x3D; &#39;Billable&#39; AND classification/name IN (&#39;CLASS A&#39;,&#39;CLASS B&#39;,&#39;CLASS C&#39;)&#x60; (optional)</param>
        /// <param name="childConditions">Call-specific parameters for adding filtering on values of records associated child records. These parameters can be based on the attributes of child records or the values of child records. This parameter can also be used to filter on collection items. Ex &#x60;lineItems.billable&#x3D;true OR lineItems.quantity&gt;0&#x60; (optional)</param>
        /// <param name="customFieldConditions">Call-specific parameters for adding filtering based on individual custom field values. Ex &#x60;customField1&#x3D;0 AND customField2&#x3D;&#39;abc&#39;&#x60;  (optional)</param>
        /// <param name="orderBy">Call-specific parameters for results sorting. Ex &#x60;summary desc, status/id asc&#x60; (optional)</param>
        /// <param name="fields">Call-specific parameters for reduced results by limiting fields returned in the call. Ex &#x60;id,summary,dateEntered,company/name&#x60; (optional)</param>
        /// <param name="page">Parameter for paginated results indicating page number. (optional)</param>
        /// <param name="pageSize">Parameter for paginated results indicating how many records to return in paginated response. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Using a pageId can be more performant is paging through many records. Currently valid for activities, agreements, companies, configurations, contacts, expenseEntries, finance/accounts, finance/agreements, finance/batchpayments, finance/batchpayments/payments, finance/invoices, opportunities, procurement/equipment, procurement/purchaseorders, procurement/receiving, procurement/returns, procurement/warehouses, project/projects, 
        /// sales/orders, sales/orders/shipping, schedule/entries, system/documents, tickets. (optional)</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeChargeCodesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->GetTimeChargeCodesInfoCount");

            // This is the async form of the info count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when set.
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
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is shared with the synchronous info count call.
            localVarRequestOptions.Operation = "ChargeCodesApi.GetTimeChargeCodesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/chargeCodes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeChargeCodesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds Count as Data.
            return localVarResponse;
        }

        /// <summary>
        /// timeType 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="patchOperation">List of Patch operations as described by http://jsonpatch.com</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ChargeCode</returns>
        public ChargeCode PatchTimeChargeCodesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the ChargeCode from the patch response body.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = PatchTimeChargeCodesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// timeType 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="patchOperation">List of Patch operations as described by http://jsonpatch.com</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of ChargeCode</returns>
        public Velriren.Client.ApiResponse<ChargeCode> PatchTimeChargeCodesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PatchTimeChargeCodesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChargeCodesApi->PatchTimeChargeCodesById");

            // This builds PATCH /time/chargeCodes/{id} with a JSON body of patch operations. Both
            // clientId and the list are required, but an empty list passes the null check and is
            // sent as it is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // A body is sent here, so JSON is offered as the content type.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The response is read with the same versioned vendor media type as the reads.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id}. The patch operations target this record, not any id inside them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. Its operations are sent in list order and are not
            // validated here.
            localVarRequestOptions.Data = patchOperation;

            // The operation name for the patch route.
            localVarRequestOptions.Operation = "ChargeCodesApi.PatchTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the patched ChargeCode as Data.
            return localVarResponse;
        }

        /// <summary>
        /// timeType 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="patchOperation">List of Patch operations as described by http://jsonpatch.com</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCode</returns>
        public async System.Threading.Tasks.Task<ChargeCode> PatchTimeChargeCodesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the patch and returns only the resulting ChargeCode.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = await PatchTimeChargeCodesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// timeType 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="patchOperation">List of Patch operations as described by http://jsonpatch.com</param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCode)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCode>> PatchTimeChargeCodesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PatchTimeChargeCodesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChargeCodesApi->PatchTimeChargeCodesById");

            // This is the async form of the patch call. Both null checks run inside the async
            // method, so they fault the task instead of throwing at call time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, as in the synchronous form.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value as the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body, in the given order.
            localVarRequestOptions.Data = patchOperation;

            // This is shared with the synchronous patch call.
            localVarRequestOptions.Operation = "ChargeCodesApi.PatchTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the patched ChargeCode.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ChargeCode</returns>
        public ChargeCode PostTimeChargeCodes(string clientId, ChargeCode chargeCode, int operationIndex = 0)
        {
            // This returns the created ChargeCode as deserialized from the response.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = PostTimeChargeCodesWithHttpInfo(clientId, chargeCode, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of ChargeCode</returns>
        public Velriren.Client.ApiResponse<ChargeCode> PostTimeChargeCodesWithHttpInfo(string clientId, ChargeCode chargeCode, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PostTimeChargeCodes");

            // verify the required parameter 'chargeCode' is set
            if (chargeCode == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCode' when calling ChargeCodesApi->PostTimeChargeCodes");

            // This builds POST /time/chargeCodes with the charge code as a JSON body. No id is
            // sent in the path, and none is required of the caller.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so JSON is offered as the content type.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response uses the same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object becomes the request body as given. Nothing here checks its fields before
            // sending.
            localVarRequestOptions.Data = chargeCode;

            // The operation name for the create route.
            localVarRequestOptions.Operation = "ChargeCodesApi.PostTimeChargeCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ChargeCode>("/time/chargeCodes", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeChargeCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the created ChargeCode as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCode</returns>
        public async System.Threading.Tasks.Task<ChargeCode> PostTimeChargeCodesAsync(string clientId, ChargeCode chargeCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the create and returns only the ChargeCode.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = await PostTimeChargeCodesWithHttpInfoAsync(clientId, chargeCode, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCode)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCode>> PostTimeChargeCodesWithHttpInfoAsync(string clientId, ChargeCode chargeCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PostTimeChargeCodes");

            // verify the required parameter 'chargeCode' is set
            if (chargeCode == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCode' when calling ChargeCodesApi->PostTimeChargeCodes");

            // This is the async form of the create. A null clientId or chargeCode faults the
            // returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, as in the synchronous form.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value as the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is the request body.
            localVarRequestOptions.Data = chargeCode;

            // This is shared with the synchronous create.
            localVarRequestOptions.Operation = "ChargeCodesApi.PostTimeChargeCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ChargeCode>("/time/chargeCodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeChargeCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the created ChargeCode.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ChargeCode</returns>
        public ChargeCode PutTimeChargeCodesById(int id, string clientId, ChargeCode chargeCode, int operationIndex = 0)
        {
            // This returns the updated ChargeCode from the response.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = PutTimeChargeCodesByIdWithHttpInfo(id, clientId, chargeCode, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <returns>ApiResponse of ChargeCode</returns>
        public Velriren.Client.ApiResponse<ChargeCode> PutTimeChargeCodesByIdWithHttpInfo(int id, string clientId, ChargeCode chargeCode, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PutTimeChargeCodesById");

            // verify the required parameter 'chargeCode' is set
            if (chargeCode == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCode' when calling ChargeCodesApi->PutTimeChargeCodesById");

            // This builds PUT /time/chargeCodes/{id} with the charge code as a JSON body. The path
            // id and any id inside chargeCode are sent independently, and nothing here makes them
            // agree.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // A body is sent, so JSON is offered.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The same versioned vendor media type.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Properties left unset on it are sent in whatever state
            // they have.
            localVarRequestOptions.Data = chargeCode;

            // The operation name for the update route.
            localVarRequestOptions.Operation = "ChargeCodesApi.PutTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the updated ChargeCode as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChargeCode</returns>
        public async System.Threading.Tasks.Task<ChargeCode> PutTimeChargeCodesByIdAsync(int id, string clientId, ChargeCode chargeCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the update and returns only the ChargeCode.
            Velriren.Client.ApiResponse<ChargeCode> localVarResponse = await PutTimeChargeCodesByIdWithHttpInfoAsync(id, clientId, chargeCode, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing timeType record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId of API caller</param>
        /// <param name="chargeCode"></param>
        /// <param name="operationIndex">The operation index (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChargeCode)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ChargeCode>> PutTimeChargeCodesByIdWithHttpInfoAsync(int id, string clientId, ChargeCode chargeCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodesApi->PutTimeChargeCodesById");

            // verify the required parameter 'chargeCode' is set
            if (chargeCode == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'chargeCode' when calling ChargeCodesApi->PutTimeChargeCodesById");

            // This is the async form of the update. Null checks fault the task rather than
            // throwing at call time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, as in the synchronous form.
            var localVarContentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same Accept value as the synchronous form.
            var localVarAccepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record, independent of the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is the request body.
            localVarRequestOptions.Data = chargeCode;

            // This is shared with the synchronous update.
            localVarRequestOptions.Operation = "ChargeCodesApi.PutTimeChargeCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ChargeCode>("/time/chargeCodes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeChargeCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the updated ChargeCode.
            return localVarResponse;
        }

    }
}
