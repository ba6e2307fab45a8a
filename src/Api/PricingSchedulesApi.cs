using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using System.Diagnostics.CodeAnalysis;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PricingSchedulesApi : IPricingSchedulesApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response raises an exception until a
        /// constructor or caller assigns a real factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingSchedulesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PricingSchedulesApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingSchedulesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path to use</param>
        /// <returns></returns>
        public PricingSchedulesApi(string basePath)
        {
            // Merges the process-wide global settings with a configuration that carries only the
            // base path. When the parameterless constructor passes null here, the base path comes
            // from whatever the merge keeps from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
    new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Later changes to Configuration do not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field default, so failed responses raise exceptions from
            // the default factory unless a caller assigns another one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingSchedulesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PricingSchedulesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global settings, not used on its own.
            // Values it leaves unset can still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the one on the argument, so a base path
            // set only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingSchedulesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of IApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public PricingSchedulesApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Without these checks a null would only show up
            // as a NullReferenceException at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied clients and configuration are stored as
            // given, with no merge with the global settings. The caller owns their base path and
            // any shared state.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends with the default exception factory, so a freshly built
            // instance always raises on failures the factory recognises.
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
            // Reads from Configuration, which can be reassigned after construction. The clients
            // built in the constructor keep their original base path, so the two can disagree.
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
            get { 
                // A delegate combined with += would run every target, and only the last result
                // would be returned. The getter refuses it so that one factory decides per
                // response. Every request method reads this property, so a multicast assignment
                // fails at the next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory; 
            }
            // Null is accepted here. Request methods then skip the exception step and hand back
            // the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the pricing schedule</param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementPricingschedulesById(int id, string clientId, int operationIndex = 0)
        {
            // Returns nothing. Success or failure is known only through an exception thrown from
            // the WithHttpInfo call.
            DeleteProcurementPricingschedulesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the pricing schedule</param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->DeleteProcurementPricingschedulesById");

            // A fresh options object per call, so headers and parameters from one request never
            // leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a delete sends no body. The Content-Type header is added only if the
            // selector still returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector's result is added only when it is not null, so a missing Content-Type
            // is left out, not sent empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // The accept list is empty for delete, because no body is expected back. The null
            // check below keeps the header off in that case.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder in the route. Any int is accepted, including zero and
            // negatives; whether such an id exists is up to the service.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The tenant's client identifier travels as a request header, not a query value. A
            // null is rejected above, but an empty string passes and is sent as-is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // A label that the client layer receives along with the request. It must match the
            // interface and method name so per-operation handling in the client finds this call.
            localVarRequestOptions.Operation = "PricingSchedulesApi.DeleteProcurementPricingschedulesById";
            // Passed through unchanged. It tells the client layer which of several settings to use
            // for this operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response after the request completes. It returns an
            // exception to throw, or null to let the response through, even a non-success one.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without the class prefix. A custom
                // factory that switches on this name must use the same spelling.
                Exception exception = ExceptionFactory("DeleteProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or it returned null. Callers can inspect the
            // status code and headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the pricing schedule</param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPricingschedulesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response overload and drops the result. Errors still surface as
            // exceptions from that call.
            await DeleteProcurementPricingschedulesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the pricing schedule</param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->DeleteProcurementPricingschedulesById");

            // Same request shape as the blocking delete. The two must be kept in step, or blocking
            // and async callers will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on delete, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type was selected, as in the blocking form.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Empty accept list: nothing is expected back from a delete.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder name must match {id} in the route string below, or the id is
            // never substituted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header on every call, like the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation label as the blocking delete, so client-side handling does not tell
            // the two apart.
            localVarRequestOptions.Operation = "PricingSchedulesApi.DeleteProcurementPricingschedulesById";
            // Forwarded from the caller so the client layer can pick per-operation settings.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited response, with the same rule as the blocking form: null
            // from the factory means the response is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking delete, so one factory can handle
                // both.
                Exception exception = ExceptionFactory("DeleteProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Non-success responses reach here only when the factory let them pass.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PricingSchedule&gt;</returns>
        public List<PricingSchedule> GetProcurementPricingschedules(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<PricingSchedule>> localVarResponse = GetProcurementPricingschedulesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Hands back only the deserialised body. Status and headers are dropped, so use the
            // WithHttpInfo form when those matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PricingSchedule&gt;</returns>
        public Velriren.Client.ApiResponse<List<PricingSchedule>> GetProcurementPricingschedulesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedules");

            // New options per call; filter and paging values are never reused between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor media type in the accept list selects which response format the service
            // returns. Changing it can change the shape of the JSON that PricingSchedule must
            // deserialise.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter goes into the query string only when non-null. An empty string is not
            // null, so it is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same rule: omitted when null, sent when empty.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is likewise omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The sort direction is part of the string itself, using the asc|desc suffix. No
            // validation happens on this side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list is passed as one comma-separated string, not split here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are nullable so that leaving them out lets the service apply its
            // defaults. The documented default page size is 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Out-of-range sizes are not checked here. The documented maximum of 1000 is enforced
            // only by the service, if at all.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is for cursor-style paging and is sent next to page if both are given. How
            // the service treats the pair is up to the service.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id header is added last, but order among header parameters has no effect
            // on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The label must match this method's public name for client-side per-operation
            // handling.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedules";
            // Forwarded unchanged to the client layer.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PricingSchedule>>("/procurement/pricingschedules", localVarRequestOptions, this.Configuration);

            // As with the other calls, a null factory or a null result lets any response through,
            // including errors.
            if (ExceptionFactory != null)
            {
                // This name differs from the count and by-id operations, so a factory can tell
                // them apart.
                Exception exception = ExceptionFactory("GetProcurementPricingschedules", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data may hold the deserialised list. On a response the factory let through, it
            // reflects whatever the client produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PricingSchedule&gt;</returns>
        public async System.Threading.Tasks.Task<List<PricingSchedule>> GetProcurementPricingschedulesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including the operation index and cancellation token.
            Velriren.Client.ApiResponse<List<PricingSchedule>> localVarResponse = await GetProcurementPricingschedulesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the surrounding status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PricingSchedule&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PricingSchedule>>> GetProcurementPricingschedulesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedules");

            // Kept in line with the blocking list request; both build identical options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type as the blocking form, so both paths deserialise the same
            // shape.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are left off the query; empty strings are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same null rule for childConditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same null rule for customFieldConditions.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through unvalidated.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as a single comma-separated value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is omitted when null so the service default applies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Limits on page size apply only on the service side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page if both are given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The tenant header is required on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same label as the blocking list call.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedules";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PricingSchedule>>("/procurement/pricingschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form, so one factory branch covers both.
                Exception exception = ExceptionFactory("GetProcurementPricingschedules", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific pricingschedule
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingSchedule</returns>
        public PricingSchedule GetProcurementPricingschedulesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The id goes only into the path. The listing filters are still forwarded as query
            // values, even though a single record is requested.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = GetProcurementPricingschedulesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Body only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific pricingschedule
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingSchedule</returns>
        public Velriren.Client.ApiResponse<PricingSchedule> GetProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedulesById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for a GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor accept type fixes the response shape that PricingSchedule reads.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder. Any int value is accepted locally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Query filters are sent on the single-record route too, with the same null-skipping
            // rule. Their effect on a by-id lookup is decided by the service.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through unvalidated.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can narrow which attributes of the schedule come back. Attributes that are
            // not requested may deserialise as their defaults.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent if given, even for a single record.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Label for per-operation handling in the client.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedulesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific pricingschedule
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingSchedule</returns>
        public async System.Threading.Tasks.Task<PricingSchedule> GetProcurementPricingschedulesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including the token.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = await GetProcurementPricingschedulesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific pricingschedule
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingSchedule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingSchedule>> GetProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedulesById");

            // Must build the same options as the blocking by-id call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type as the blocking form.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match {id} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped; empty strings are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Unvalidated sort string.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // A narrowed field list can leave some attributes at their defaults after
            // deserialising.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same label as the blocking by-id call.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedulesById";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Returns total number of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPricingschedulesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a Count model, not a plain integer. Paging and sort values are still
            // forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementPricingschedulesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns total number of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPricingschedulesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedulesCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor accept type governs the shape of the Count response.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same filters as the list call. Passing identical filters to both keeps the count
            // consistent with the listed records.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent if given, even though a total does not depend on order.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent if given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded unchanged. Whether they affect a total is up to the
            // service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Label for per-operation handling in the client.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedulesCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/pricingschedules/count", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Returns total number of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPricingschedulesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPricingschedulesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns total number of records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="conditions">Enables query filtering of response results.  Allows you to select multiple conditions for evaluation by specifying query parameters.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60;.  See Overview/Conditions for example. (optional)</param>
        /// <param name="childConditions">Allows for filtering on child arrays.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering on custom fields.  Available operators: &#x60;&gt; &lt; &gt;&#x3D; &lt;&#x3D; !&#x3D; like contains&#x60; (optional)</param>
        /// <param name="orderBy">Specify sort using the &#x60;asc|desc&#x60; suffix.  May not work on all fields. (optional)</param>
        /// <param name="fields">Allows for specific fields to be returned.  Comma separated list. (optional)</param>
        /// <param name="page">Specifies the page to be returned.   (optional)</param>
        /// <param name="pageSize">Determines the number of records to be returned on each GET.  If no pageSize is specified the default is 25. Max pageSize is 1000.  (optional, default to 25)</param>
        /// <param name="pageId">Enables you to get the next page of results when pagination is enabled for an endpoint using the pageId value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPricingschedulesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->GetProcurementPricingschedulesCount");

            // Must mirror the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same filter rules as the list call, so counts and lists can match.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent if given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent if given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same label as the blocking count.
            localVarRequestOptions.Operation = "PricingSchedulesApi.GetProcurementPricingschedulesCount";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/pricingschedules/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update a single attribute for the procurement/pricingschedules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingSchedule</returns>
        public PricingSchedule PatchProcurementPricingschedulesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the schedule as the service sends it back after applying the patch
            // operations.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = PatchProcurementPricingschedulesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to update a single attribute for the procurement/pricingschedules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingSchedule</returns>
        public Velriren.Client.ApiResponse<PricingSchedule> PatchProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PatchProcurementPricingschedulesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingSchedulesApi->PatchProcurementPricingschedulesById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as JSON, so the content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor accept type governs the shape of the returned schedule.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder. The id is not checked against anything in the patch
            // list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. The operations are sent in list order, and
            // no check is made on paths or values here.
            localVarRequestOptions.Data = patchOperation;

            // Label for per-operation handling in the client.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PatchProcurementPricingschedulesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PatchProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update a single attribute for the procurement/pricingschedules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingSchedule</returns>
        public async System.Threading.Tasks.Task<PricingSchedule> PatchProcurementPricingschedulesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including the token.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = await PatchProcurementPricingschedulesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to update a single attribute for the procurement/pricingschedules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingSchedule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingSchedule>> PatchProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PatchProcurementPricingschedulesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingSchedulesApi->PatchProcurementPricingschedulesById");

            // Must mirror the blocking patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is needed for the patch body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match {id} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the patch list as given; an empty list is sent as-is.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the blocking patch.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PatchProcurementPricingschedulesById";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PatchProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to post new procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingSchedule</returns>
        public PricingSchedule PostProcurementPricingschedules(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0)
        {
            // Returns the created schedule as echoed by the service. Any id assigned there appears
            // only in this result, not on the object passed in.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = PostProcurementPricingschedulesWithHttpInfo(clientId, pricingSchedule, operationIndex);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to post new procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingSchedule</returns>
        public Velriren.Client.ApiResponse<PricingSchedule> PostProcurementPricingschedulesWithHttpInfo(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PostProcurementPricingschedules");
            // verify the required parameter 'pricingSchedule' is set
            if (pricingSchedule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingSchedule' when calling PricingSchedulesApi->PostProcurementPricingschedules");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The schedule is serialised as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor accept type governs the shape of the returned schedule.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no id in the path, only the tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole schedule object is the body. Its contents are not validated on this side.
            localVarRequestOptions.Data = pricingSchedule;

            // Label for per-operation handling in the client.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PostProcurementPricingschedules";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PricingSchedule>("/procurement/pricingschedules", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PostProcurementPricingschedules", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to post new procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingSchedule</returns>
        public async System.Threading.Tasks.Task<PricingSchedule> PostProcurementPricingschedulesAsync(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including the token.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = await PostProcurementPricingschedulesWithHttpInfoAsync(clientId, pricingSchedule, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to post new procurement pricingschedules
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingSchedule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingSchedule>> PostProcurementPricingschedulesWithHttpInfoAsync(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PostProcurementPricingschedules");
            // verify the required parameter 'pricingSchedule' is set
            if (pricingSchedule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingSchedule' when calling PricingSchedulesApi->PostProcurementPricingschedules");

            // Must mirror the blocking create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The schedule object is the body, unvalidated here.
            localVarRequestOptions.Data = pricingSchedule;

            // Same label as the blocking create.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PostProcurementPricingschedules";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PricingSchedule>("/procurement/pricingschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PostProcurementPricingschedules", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update all pricingschedule attributes. id and SubClass not required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingSchedule</returns>
        public PricingSchedule PutProcurementPricingschedulesById(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0)
        {
            // A full replacement: attributes left at their defaults on the object are sent as
            // such, unlike a patch.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = PutProcurementPricingschedulesByIdWithHttpInfo(id, clientId, pricingSchedule, operationIndex);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to update all pricingschedule attributes. id and SubClass not required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingSchedule</returns>
        public Velriren.Client.ApiResponse<PricingSchedule> PutProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PutProcurementPricingschedulesById");
            // verify the required parameter 'pricingSchedule' is set
            if (pricingSchedule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingSchedule' when calling PricingSchedulesApi->PutProcurementPricingschedulesById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The vendor accept type governs the shape of the returned schedule.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id decides which record is replaced. An id inside the body is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the replacement body.
            localVarRequestOptions.Data = pricingSchedule;

            // Label for per-operation handling in the client.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PutProcurementPricingschedulesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PutProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update all pricingschedule attributes. id and SubClass not required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingSchedule</returns>
        public async System.Threading.Tasks.Task<PricingSchedule> PutProcurementPricingschedulesByIdAsync(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including the token.
            Velriren.Client.ApiResponse<PricingSchedule> localVarResponse = await PutProcurementPricingschedulesByIdWithHttpInfoAsync(id, clientId, pricingSchedule, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to update all pricingschedule attributes. id and SubClass not required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">CW MSP Client ID</param>
        /// <param name="pricingSchedule"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingSchedule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingSchedule>> PutProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingSchedulesApi->PutProcurementPricingschedulesById");
            // verify the required parameter 'pricingSchedule' is set
            if (pricingSchedule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingSchedule' when calling PricingSchedulesApi->PutProcurementPricingschedulesById");

            // Must mirror the blocking replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same vendor accept type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id, not any id in the body, selects the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Full replacement body.
            localVarRequestOptions.Data = pricingSchedule;

            // Same label as the blocking replace.
            localVarRequestOptions.Operation = "PricingSchedulesApi.PutProcurementPricingschedulesById";
            // Forwarded from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PricingSchedule>("/procurement/pricingschedules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other methods.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PutProcurementPricingschedulesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

    }
}
