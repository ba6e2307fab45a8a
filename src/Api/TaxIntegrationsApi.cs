using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxIntegrationsApi : ITaxIntegrationsApi, ITaxIntegrationsApiSync, Velriren.Client.IApiAccessor, ITaxIntegrationsApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it with the
        /// configuration's default, so this value only applies if a caller later sets the property
        /// back to such a delegate.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TaxIntegrationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public TaxIntegrationsApi(String basePath)
        {
            // Per-instance settings are merged over the global instance, so any setting left unset
            // here falls back to the global configuration. The parameterless constructor passes a
            // null base path through this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient objects built
            // from the same merged base path. Changing the configuration afterwards does not
            // rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent instance, so state held by one client is not shared
            // with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installing the default factory is what turns error responses into thrown exceptions.
            // Without it, failed calls would return their response silently.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TaxIntegrationsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being merged as if it were empty.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration wins over the global instance for every setting it
            // defines.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the raw one from the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxIntegrationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are used as given, so each of the three arguments must be non-null
            // before it is stored.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor the configuration is not merged with the global instance. The
            // injected clients and configuration are expected to already be complete.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // An injected configuration still gets the standard exception factory, so error
            // handling matches the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
         /// <value></value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value></value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which can differ from the base path that was
            // passed to the constructor.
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
            // Every API call reads this getter, so the multicast check below runs on each request.
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception. That case is refused instead of guessed at. Because the check is in
                // the getter, setting such a delegate makes every later call throw here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown at call time, not when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and disables the error check in every method, so failed responses
            // are then returned without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// InputDescription(s): This API call returns an array of all TaxIntegration objects. Results can be paginated, filtered, and sequenced in various ways. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxIntegration&gt;</returns>
        public List<TaxIntegration> GetFinanceTaxIntegrations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Error handling happens inside the WithHttpInfo call. This wrapper only drops the
            // status and headers.
            Velriren.Client.ApiResponse<List<TaxIntegration>> localVarResponse = GetFinanceTaxIntegrationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the factory returns no exception for a response, Data is returned as
            // deserialized, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an array of all TaxIntegration objects. Results can be paginated, filtered, and sequenced in various ways. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxIntegration&gt;</returns>
        public Velriren.Client.ApiResponse<List<TaxIntegration>> GetFinanceTaxIntegrationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrations");

            // A fresh options object is built for every call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed. A Content-Type header is added only
            // if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // This is added only when non-null, so an empty list sends no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the vendor media type with its version is offered. The server picks the
            // response format from this.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the value
                // goes out as a single query entry.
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
            // Only null is tested, so a page of 0 or a negative page is still sent for the server
            // to judge.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // When both pageId and page are given, both are sent. The server decides precedence as
            // described above.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as an HTTP header, not a query parameter. The null check at the top
            // guarantees it is present, but an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is identical in the sync and async paths, so per-operation
            // settings and hooks treat both the same way.
            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrations";
            // The index is passed through untouched. Its meaning belongs to whatever consumes
            // RequestOptions.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxIntegration>>("/finance/taxIntegrations", localVarRequestOptions, this.Configuration);
            // Reading the property here runs the multicast check, so a multicast factory throws
            // before the response is inspected.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name without the class prefix, unlike the Operation
                // value above.
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrations", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown as-is, so callers see whatever type it
                    // creates.
                    throw _exception;
                }
            }

            // The full response is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an array of all TaxIntegration objects. Results can be paginated, filtered, and sequenced in various ways. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxIntegration&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxIntegration>> GetFinanceTaxIntegrationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<TaxIntegration>> localVarResponse = await GetFinanceTaxIntegrationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an array of all TaxIntegration objects. Results can be paginated, filtered, and sequenced in various ways. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxIntegration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TaxIntegration>>> GetFinanceTaxIntegrationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrations");

            // This follows the same request-building rules as the synchronous list call. Only the
            // client used and the cancellation token differ.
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

            // Null-only filtering again, so empty strings are sent.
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
            // This is the required clientId header, the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name matches the synchronous path on purpose, so both forms share one operation
            // identity.
            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxIntegration>>("/finance/taxIntegrations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Error checking happens after the awaited call completes. Cancellation surfaces from
            // the client call itself, before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrations", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API call returns a TaxIntegration object. Results can be filtered by ID values specified by URL parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxIntegration</returns>
        public TaxIntegration GetFinanceTaxIntegrationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same behaviour as the list wrapper: errors are thrown inside, and only Data is
            // returned.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = GetFinanceTaxIntegrationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns a TaxIntegration object. Results can be filtered by ID values specified by URL parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxIntegration</returns>
        public Velriren.Client.ApiResponse<TaxIntegration> GetFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrationsById");

            // A fresh options object is created for this by-id request.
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

            // id is a non-nullable int, so it always fills the {id} path segment and needs no null
            // check. Zero or negative ids are still sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The list-style filters and paging are accepted here too and forwarded unchanged
            // whenever they are non-null.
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
            // The required clientId header is added last, after all query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name distinguishes the by-id fetch from the list call for hooks and
            // settings.
            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration);
            // This is the same factory check as the other methods. A null factory returns the
            // response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API call returns a TaxIntegration object. Results can be filtered by ID values specified by URL parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxIntegration</returns>
        public async System.Threading.Tasks.Task<TaxIntegration> GetFinanceTaxIntegrationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The by-id async wrapper passes the cancellation token through and returns only Data.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = await GetFinanceTaxIntegrationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns a TaxIntegration object. Results can be filtered by ID values specified by URL parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxIntegration>> GetFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrationsById");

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

            // The path id is always added because an int cannot be null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // Any error is converted after the await, exactly as in the synchronous by-id call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an int that represents the total number of available TaxIntegration objects. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxIntegrationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count wrapper returns the Count model, not a raw int.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceTaxIntegrationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an int that represents the total number of available TaxIntegration objects. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceTaxIntegrationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrationsCount");

            // The count request reuses the list parameters. Paging and ordering values are
            // forwarded whenever they are non-null.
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

            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxIntegrations/count", localVarRequestOptions, this.Configuration);
            // Errors for the count endpoint go through the same factory path as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrationsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an int that represents the total number of available TaxIntegration objects. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxIntegrationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper passes the token through and returns Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceTaxIntegrationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API call returns an int that represents the total number of available TaxIntegration objects. Child record conditions and custom field conditions can also be applied.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use conditions to filter on various values. (optional)</param>
        /// <param name="childConditions">Conditions applied to the API&#39;s response members that are child collections. Format matches conditions parameter. Note that all child members must meet the supplied conditions in order for the parent to be passed back in the response. Allows a secondary condition parameter in the form of pipe (|) delimited list of child collection names. There can only be one condition parameter per referenced child collection, e.g. if you have two child collections called certifications and skills, you can pass one condition for certifications and one condition for skills. However, if you have a condition for certifications and two conditions for skills, the third condition will not be evaluated. (optional)</param>
        /// <param name="customFieldConditions">Applies conditions to the define values of any customer fields in the response. Conditions are written in the same format as a standard condition, so refer to the conditions documentation for more details. Multiple customFieldConditions sets should be separated with the | character. Note that you cannot filter custom fields of child objects with this condition. (optional)</param>
        /// <param name="orderBy">Specifies the sort order based on the properties of the APIs object members. May contain multiple property names and sort directions separated by commas. Format: &#x3D; order_by_collection asc|desc. Sort order defaults to ascending if not specified. (optional)</param>
        /// <param name="fields">Specifies which fields on the main record are returned based on object properties of the APIs object members. May contain multiple property names separated by commas. Reference sub-objects are supported by separating property names with periods. Format: &#x3D; field1,field2,field3. ID property will always be included. (optional)</param>
        /// <param name="page">Specifies the requested result page. (optional)</param>
        /// <param name="pageSize">Specifies the maximum number of records to return per page. (optional)</param>
        /// <param name="pageId">Specifies the requested result page, but this value overrides the &#39;page&#39; parameter. Pages can be changed going backwards and forwards but changing the parameter to a new page value.  Each new page is not dependent on &#39;holding&#39; the &#x27;page&#x27; - i.e. going back in pages doesn&#39;t invalidate the &#x27;next&#x27; page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceTaxIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->GetFinanceTaxIntegrationsCount");

            // This builds a fresh request for the asynchronous count.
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

            localVarRequestOptions.Operation = "TaxIntegrationsApi.GetFinanceTaxIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxIntegrations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The factory check after the awaited count call mirrors the synchronous version.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxIntegrationsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API endpoint is used to update a single TaxIntegration record using a collection of key value pairs that each indicate the API member and value to update. Custom fields can also be used in the operation by including their caption and value pairs. If the endpoint allows and the record&#x27;s API supports a PUT operation, optional keywords may be supplied: \&quot;children[true | false]: Determines if child objects should be considered in the request. (optional)\&quot; \&quot;updateReferences[true | false]: Determines if reference objects should be considered in the request. (optional)\&quot; \&quot;partialUpdate[true | false]: Determines if the PUT is a full or partial update. A full update is equivalent to a PUT operation. (optional)\&quot;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxIntegration</returns>
        public TaxIntegration PatchFinanceTaxIntegrationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper relies on the inner method's null checks for clientId and
            // patchOperation.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = PatchFinanceTaxIntegrationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API endpoint is used to update a single TaxIntegration record using a collection of key value pairs that each indicate the API member and value to update. Custom fields can also be used in the operation by including their caption and value pairs. If the endpoint allows and the record&#x27;s API supports a PUT operation, optional keywords may be supplied: \&quot;children[true | false]: Determines if child objects should be considered in the request. (optional)\&quot; \&quot;updateReferences[true | false]: Determines if reference objects should be considered in the request. (optional)\&quot; \&quot;partialUpdate[true | false]: Determines if the PUT is a full or partial update. A full update is equivalent to a PUT operation. (optional)\&quot;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxIntegration</returns>
        public Velriren.Client.ApiResponse<TaxIntegration> PatchFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->PatchFinanceTaxIntegrationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxIntegrationsApi->PatchFinanceTaxIntegrationsById");

            // Both required arguments are checked before any request state is built, so a null
            // argument throws before anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This request carries a JSON body, so a content type is listed, unlike the GET calls.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The id is bound into the path before the body is attached. The order of these
            // assignments does not matter to the request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the body. An empty list is not null, so it is sent without
            // any client-side rejection.
            localVarRequestOptions.Data = patchOperation;

            // This operation name is shared with the async patch path.
            localVarRequestOptions.Operation = "TaxIntegrationsApi.PatchFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration);
            // A failed patch is converted to an exception only if a factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// InputDescription(s): This API endpoint is used to update a single TaxIntegration record using a collection of key value pairs that each indicate the API member and value to update. Custom fields can also be used in the operation by including their caption and value pairs. If the endpoint allows and the record&#x27;s API supports a PUT operation, optional keywords may be supplied: \&quot;children[true | false]: Determines if child objects should be considered in the request. (optional)\&quot; \&quot;updateReferences[true | false]: Determines if reference objects should be considered in the request. (optional)\&quot; \&quot;partialUpdate[true | false]: Determines if the PUT is a full or partial update. A full update is equivalent to a PUT operation. (optional)\&quot;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxIntegration</returns>
        public async System.Threading.Tasks.Task<TaxIntegration> PatchFinanceTaxIntegrationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation,  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch wrapper forwards the cancellation token and returns only Data.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = await PatchFinanceTaxIntegrationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// InputDescription(s): This API endpoint is used to update a single TaxIntegration record using a collection of key value pairs that each indicate the API member and value to update. Custom fields can also be used in the operation by including their caption and value pairs. If the endpoint allows and the record&#x27;s API supports a PUT operation, optional keywords may be supplied: \&quot;children[true | false]: Determines if child objects should be considered in the request. (optional)\&quot; \&quot;updateReferences[true | false]: Determines if reference objects should be considered in the request. (optional)\&quot; \&quot;partialUpdate[true | false]: Determines if the PUT is a full or partial update. A full update is equivalent to a PUT operation. (optional)\&quot;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxIntegration>> PatchFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->PatchFinanceTaxIntegrationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxIntegrationsApi->PatchFinanceTaxIntegrationsById");

            // Validation and request building here mirror the synchronous patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list reference is used as the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TaxIntegrationsApi.PatchFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The factory check runs after the awaited patch completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use this endpoint to update a single TaxIntegration record. When performing a PUT operation, all attributes included in the request are treated as new values. The only exceptions to this rule are the ID, \&quot;_info\&quot;, and calculated values indicated in the API documentation which are immutable and ignored. If the original request &#x27;destroyed&#x27; optional values, they must be resubmitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="taxIntegration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxIntegration</returns>
        public TaxIntegration PutFinanceTaxIntegrationsById(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0)
        {
            // The put wrapper relies on the inner method to reject a null clientId or a null
            // taxIntegration.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = PutFinanceTaxIntegrationsByIdWithHttpInfo(id, clientId, taxIntegration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this endpoint to update a single TaxIntegration record. When performing a PUT operation, all attributes included in the request are treated as new values. The only exceptions to this rule are the ID, \&quot;_info\&quot;, and calculated values indicated in the API documentation which are immutable and ignored. If the original request &#x27;destroyed&#x27; optional values, they must be resubmitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="taxIntegration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxIntegration</returns>
        public Velriren.Client.ApiResponse<TaxIntegration> PutFinanceTaxIntegrationsByIdWithHttpInfo(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->PutFinanceTaxIntegrationsById");
            // verify the required parameter 'taxIntegration' is set
            if (taxIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxIntegration' when calling TaxIntegrationsApi->PutFinanceTaxIntegrationsById");

            // A full-replacement body is required, so a null taxIntegration throws before this
            // point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // Only the path id selects the record. Any id carried inside the body is not used for
            // routing here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. Per the summary, fields left out may be
            // treated as cleared.
            localVarRequestOptions.Data = taxIntegration;

            // This operation name is shared by both put paths.
            localVarRequestOptions.Operation = "TaxIntegrationsApi.PutFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration);
            // Errors from the put call go through the same factory conversion.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use this endpoint to update a single TaxIntegration record. When performing a PUT operation, all attributes included in the request are treated as new values. The only exceptions to this rule are the ID, \&quot;_info\&quot;, and calculated values indicated in the API documentation which are immutable and ignored. If the original request &#x27;destroyed&#x27; optional values, they must be resubmitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="taxIntegration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxIntegration</returns>
        public async System.Threading.Tasks.Task<TaxIntegration> PutFinanceTaxIntegrationsByIdAsync(int id, string clientId, TaxIntegration taxIntegration,  int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put wrapper forwards the cancellation token and returns Data.
            Velriren.Client.ApiResponse<TaxIntegration> localVarResponse = await PutFinanceTaxIntegrationsByIdWithHttpInfoAsync(id, clientId, taxIntegration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this endpoint to update a single TaxIntegration record. When performing a PUT operation, all attributes included in the request are treated as new values. The only exceptions to this rule are the ID, \&quot;_info\&quot;, and calculated values indicated in the API documentation which are immutable and ignored. If the original request &#x27;destroyed&#x27; optional values, they must be resubmitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="taxIntegration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxIntegration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxIntegration>> PutFinanceTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, TaxIntegration taxIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationsApi->PutFinanceTaxIntegrationsById");
            // verify the required parameter 'taxIntegration' is set
            if (taxIntegration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxIntegration' when calling TaxIntegrationsApi->PutFinanceTaxIntegrationsById");

            // Validation and request building here mirror the synchronous put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object reference is attached as the request body.
            localVarRequestOptions.Data = taxIntegration;

            localVarRequestOptions.Operation = "TaxIntegrationsApi.PutFinanceTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TaxIntegration>("/finance/taxIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The factory check runs after the awaited put completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxIntegrationsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
