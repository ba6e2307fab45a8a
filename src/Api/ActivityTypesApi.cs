using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ActivityTypesApi : IActivityTypesApi, IActivityTypesApiSync, Velriren.Client.IApiAccessor, IActivityTypesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never returns an exception. Each constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so this default only matters if that
        /// assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public ActivityTypesApi()
            : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ActivityTypesApi(String basePath)
        {
            // The configuration built here merges GlobalConfiguration.Instance with a new
            // Configuration holding only this base path. A null basePath, as passed by the
            // parameterless constructor, goes into the merge as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients get the base path as a string once, here. Replacing Configuration or its
            // BasePath later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the async methods, so the sync and async paths
            // share no client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field default would stay in place, and error responses
            // would come back as ordinary results instead of exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ActivityTypesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked before any is stored, so a failed constructor
            // leaves no partly set-up instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, not wrapped or copied. The caller keeps
            // ownership of their lifetime and of any sharing between instances.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as supplied and is not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping. Set ExceptionFactory
            // afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ActivityTypesApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a null argument fails with a clear parameter
            // name instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is the second argument of the merge, after
            // GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the argument's own
            // BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default mapping as the other constructors, so error handling does not depend on
            // which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing this API
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing this API
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which a caller can replace through its setter.
            // It can therefore differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration{ get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Read on every call. A multicast delegate returns only its last handler's result,
                // so exceptions built by earlier handlers would be silently lost. The getter
                // refuses to hand one out at all.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on the next read, not when the delegate is assigned. A
                    // combined delegate set through the property therefore fails at the first API
                    // call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every call checks for null before invoking, so a null factory
            // turns off mapping responses to exceptions and hands every response back unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the specified Activity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to delete.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesActivitiesTypesById(int id, string clientId, int operationIndex = 0)
        {
             // The ApiResponse is discarded. Only exceptions reach the caller, and the status and
             // headers of a successful delete are dropped.
             DeleteSalesActivitiesTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified Activity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to delete.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->DeleteSalesActivitiesTypesById");

            // A fresh options object per call. Headers, path and query values never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. The null check keeps a
            // missing choice from becoming a header entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is declared, matching the untyped Object result.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With no declared accept types, this guard decides whether an Accept header is sent
            // at all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path template. id is not
            // range-checked, so zero or negative values are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An empty clientId passes the null check above and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name stored with the options; keep it in step with the method name if
            // either changes.
            localVarRequestOptions.Operation = "ActivityTypesApi.DeleteSalesActivitiesTypesById";
            // The caller's operationIndex is stored unchanged; this class attaches no meaning to
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs here and again below. Each read can throw
            // InvalidOperationException if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it counts as a failure.
                // This method does not inspect the status code itself.
                Exception exception = ExceptionFactory("DeleteSalesActivitiesTypesById", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // Returned even for a non-success status whenever the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified Activity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to delete.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesActivitiesTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the task from a UI or request thread therefore does
            // not deadlock. The result is discarded, as in the sync form.
            await DeleteSalesActivitiesTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified Activity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to delete.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->DeleteSalesActivitiesTypesById");

            // New options per call, so concurrent async calls on one instance do not share request
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for delete, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when the selector returned one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Empty, as in the sync form; the response body is not deserialized to a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips the Accept header when nothing was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder. Any int is accepted here, including zero and negatives.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is required as a header on every call; null was rejected above, empty is
            // not.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the sync form, so both paths report the same operation.
            localVarRequestOptions.Operation = "ActivityTypesApi.DeleteSalesActivitiesTypesById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reading the property can throw if a multicast factory was set.
            if (ExceptionFactory != null)
            {
                // Runs after the await. A cancelled or faulted task throws before the factory is
                // reached.
                Exception exception = ExceptionFactory("DeleteSalesActivitiesTypesById", localVarResponse);
                // A null result leaves the response to be returned.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and an untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns your list of Activity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityType&gt;</returns>
        public List<Velriren.Model.ActivityType> GetSalesActivitiesTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Forwards all filter and paging arguments to the WithHttpInfo form, which does the
            // validation.
            Velriren.Client.ApiResponse<List<Velriren.Model.ActivityType>> localVarResponse = GetSalesActivitiesTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned. Callers needing status or headers use the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns your list of Activity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ActivityType&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ActivityType>> GetSalesActivitiesTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypes");

            // Options are built per request; nothing from earlier calls leaks in.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only if one was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single offered media type, so the server is asked for exactly this
            // representation. The ActivityType model is deserialized from that response.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds Accept only when the selector returned a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so unset arguments are absent from
            // the URL instead of sent empty. An empty string is not null and is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is added under its own key, independently of conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Skipped when null, like the other filters.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // The sort expression is passed through unchanged; no syntax check happens here.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // The field list is sent as one string; splitting on commas is left to the server.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Nullable check: page 0 is still sent, only an absent value is left out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is not bounded here; zero, negative or very large values go to the server
            // unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is an independent query key and is not checked against page or pageSize here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters. Order between headers and query
            // values does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies this list call in the request options.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypes";
            // Stored with the options as received.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ActivityType>>("/sales/activities/types", localVarRequestOptions, this.Configuration);
            // The getter is evaluated twice in this block; both reads go through the multicast
            // check.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and returns an exception or
                // null.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypes", localVarResponse);
                // Throws only what the factory built; no exception means the list response is
                // returned.
                if (exception != null) throw exception;
            }

            // Returned whether or not the status was a success, unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Returns your list of Activity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ActivityType&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ActivityType>> GetSalesActivitiesTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument including the cancellation token. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            Velriren.Client.ApiResponse<List<Velriren.Model.ActivityType>> localVarResponse = await GetSalesActivitiesTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body list reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns your list of Activity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ActivityType>>> GetSalesActivitiesTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypes");

            // New options object for this async request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for GET; no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single media type as the sync list call, so both paths request the same
            // representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted; empty strings are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Added only when supplied.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Added only when supplied.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through without validation.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Sent as given; no check on the field names here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // HasValue decides inclusion, so 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // No range check; the server decides what a size means.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent under its own key when present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required header, already null-checked.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the sync variant.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypes";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ActivityType>>("/sales/activities/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Property read may throw for a multicast factory.
            if (ExceptionFactory != null)
            {
                // Reached only if the await completed; cancellation surfaces as an exception
                // before this.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypes", localVarResponse);
                // Throws the factory's exception, if any.
                if (exception != null) throw exception;
            }

            // Returned with the status left to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Activity Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityType</returns>
        public Velriren.Model.ActivityType GetSalesActivitiesTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // All filters are forwarded; the id selects the record and the filters go along as
            // query values.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = GetSalesActivitiesTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the single deserialized ActivityType from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing Activity Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ActivityType> GetSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesById");

            // Fresh options for this fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET by id has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a selected type becomes a header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same vendor media type as the list call, so one record deserializes into the same
            // model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value came back.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}; no range check, so 0 or negatives reach the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are accepted on a single-record fetch too and sent only when
            // non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Sent unchanged when present.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // With fields set, the returned ActivityType can have unselected properties left
            // unset.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are sent if given, even though one record is requested.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Same inclusion rule as page: non-null is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Included only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header; empty strings are not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the by-id fetch.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesById";
            // Unchanged index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration);
            // Each read of the property repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // Whether a missing record becomes an exception is decided by the factory, not by
                // this method.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesById", localVarResponse);
                // Throw only when the factory produced something.
                if (exception != null) throw exception;
            }

            // Response returned with status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Activity Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ActivityType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ActivityType> GetSalesActivitiesTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper; forwards the token so the request can be cancelled.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = await GetSalesActivitiesTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing Activity Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ActivityType>> GetSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesById");

            // New options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept value as the sync fetch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "id" to match the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out of the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Added only when supplied.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Added only when supplied.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Sent as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Partial field lists give a partly filled model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Null means not sent; 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // No bounds applied here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent when present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the sync fetch.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesById";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Guarded against a null factory.
            if (ExceptionFactory != null)
            {
                // Runs only after the awaited call completed.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesById", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned to the caller when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Item Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetSalesActivitiesTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The usages lookup for one type; all filters are forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetSalesActivitiesTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the list of Usage models from the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Item Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetSalesActivitiesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesByIdUsages");

            // Fresh options for the usages call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The usages endpoint is asked for the same vendor media type as the type endpoints.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} in "/usages" is the activity type id, and the same key fills it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters apply to the usage list and are omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Sort string passed through.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Field list passed through.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Included only with a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Not range-checked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Included only with a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required on this endpoint as on the others.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the plain usages operation, distinct from the "/usages/list" one.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesByIdUsages";
            // Stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/sales/activities/types/{id}/usages", localVarRequestOptions, this.Configuration);
            // Factory read with the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed lets one factory tell endpoints apart.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesByIdUsages", localVarResponse);
                // Throws when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returned when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Item Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetSalesActivitiesTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async usages wrapper; the token reaches the HTTP call.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetSalesActivitiesTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body list only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Item Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetSalesActivitiesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesByIdUsages");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same vendor media type as the sync usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Type id for the path; unchecked range.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters skipped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null filters skipped.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null filters skipped.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Passed through.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // HasValue decides inclusion.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // HasValue decides inclusion.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // HasValue decides inclusion.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the sync usages call.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesByIdUsages";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/sales/activities/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null factory means no mapping.
            if (ExceptionFactory != null)
            {
                // Called after the await completes.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesByIdUsages", localVarResponse);
                // Throws any built exception.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetSalesActivitiesTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Calls the "/usages/list" endpoint, which is separate from "/usages" even though both
            // return Usage lists.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetSalesActivitiesTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetSalesActivitiesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesByIdUsagesList");

            // New options for this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same media type as the other usage calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/usages/list"; the path template and key must agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are skipped when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Skipped when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Skipped when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Sent as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Sent as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // 0 is sent; null is not.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // No bounds applied.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent when present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name differs from the "/usages" operation, so a factory can tell the two apart.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesByIdUsagesList";
            // Stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/sales/activities/types/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Guard against a null factory.
            if (ExceptionFactory != null)
            {
                // Factory decides failure from the response.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesByIdUsagesList", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetSalesActivitiesTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async form of the "/usages/list" call, with the token forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetSalesActivitiesTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body list only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of related Activity Usages by Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to get.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetSalesActivitiesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesByIdUsagesList");

            // Fresh options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id, not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Passed through.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Non-null values only.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Non-null values only.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Non-null values only.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the sync "/usages/list" call.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesByIdUsagesList";
            // Unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/sales/activities/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null check before invoking.
            if (ExceptionFactory != null)
            {
                // Runs after the await completes.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesByIdUsagesList", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Activity Types based on passed conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesActivitiesTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call accepts the same arguments as the list call; each one is forwarded
            // and sent if set.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesActivitiesTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the Count model, not a bare number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Activity Types based on passed conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesActivitiesTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesCount");

            // New options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response is requested in the same vendor media type as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Conditions narrow what is counted; when null the parameter is left out.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is still sent when given, even though a count does not return ordered
            // records.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is sent when given, like the other optional values.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is sent when it has a value; this method does not interpret it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is sent when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the count call.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesCount";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/activities/types/count", localVarRequestOptions, this.Configuration);
            // Guard against a null factory.
            if (ExceptionFactory != null)
            {
                // Factory decides whether this count response is an error.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesCount", localVarResponse);
                // Throws if one was built.
                if (exception != null) throw exception;
            }

            // Returned with status for the caller to read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Activity Types based on passed conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesActivitiesTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async count wrapper with the token forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesActivitiesTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Activity Types based on passed conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="conditions">Allows you to specify a condition for querying a list of records. You can build a condition string by referring to the table below. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable)\\r #### Sample Request\\r - `contractTypeName = \&quot;Service Level Agreement\&quot;`\\r - `invoiceBalance &gt; 0` (optional)</param>
        /// <param name="childConditions">Indicates information you can use to look up data contained within arrays of the API response. This is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. [view field condition table](/command-center/integrator/apiDocumentation/fieldConditionTable) #### Sample Request - `activityUser/id=9` This field provides you with the capability to search the data that is located within the array for activityUser.\\r (optional)</param>
        /// <param name="customFieldConditions">This field gives you the capability to search for specific conditions established by the optional customFields that exist within the API. You can type the specific name for the customField into  the request or list all of them, regardless of their name, by typing a customFields string. #### Sample Request - `customFields/caption = \&quot;caption for customField\&quot;` - `customFields/enteredBy = \&quot;jsmith\&quot;` (optional)</param>
        /// <param name="orderBy">Allows you to sort a returned list by any record attribute. You can also sort in child arrays. Ex) You would like to find out when is the last day various types of contracts were billed. #### Sample Request - orderBy = contractTypeName desc,billingCycle/lastBillDate desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned by the level. This will increase the speed and efficiency of your API calls. ex) GET /sales/orders?fields=id,summary (optional)</param>
        /// <param name="page">Used in tandem with pageSize to specify which page you are requesting. (optional)</param>
        /// <param name="pageSize">How many records would you like to receive per page? (optional)</param>
        /// <param name="pageId">Useful for large datasets. Paging by the id field will be more efficient and continue to return constant result times where standard &gt;page&lt;/page&gt; requests could decrease in performance for large datasets. Simply pass a pageId higher than you received in the last page. This information is typically denoted in the \&quot;Inherits From\&quot; property of the API object definition. Ex. sales/opportunities?pageId&gt;98&amp;pageSize=1000 #### Sample Request - GET sales/opportunities?pageId&gt;98&amp;pageSize=1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesActivitiesTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->GetSalesActivitiesTypesCount");

            // New options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same vendor media type as the sync count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are not sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null filters are not sent.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null filters are not sent.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Sent if given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Sent if given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Sent if it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Sent if it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent if it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the sync count.
            localVarRequestOptions.Operation = "ActivityTypesApi.GetSalesActivitiesTypesCount";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/activities/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null check before use.
            if (ExceptionFactory != null)
            {
                // Called after the await completes.
                Exception exception = ExceptionFactory("GetSalesActivitiesTypesCount", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id using semi-colon delimited operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityType</returns>
        public Velriren.Model.ActivityType PatchSalesActivitiesTypesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the ActivityType from the patch response body.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = PatchSalesActivitiesTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id using semi-colon delimited operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ActivityType> PatchSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PatchSalesActivitiesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivityTypesApi->PatchSalesActivitiesTypesById");

            // New options for the patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This call has a body, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the selector chose one from the JSON list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched record comes back in the same vendor media type as the other calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target record comes from the path id only.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list becomes the request body as given. An empty list passes the null
            // check and is sent; its elements are not inspected.
            localVarRequestOptions.Data = patchOperation;

            // Operation name for the patch.
            localVarRequestOptions.Operation = "ActivityTypesApi.PatchSalesActivitiesTypesById";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration);
            // Guard against a null factory.
            if (ExceptionFactory != null)
            {
                // Failed patches become exceptions only through the factory.
                Exception exception = ExceptionFactory("PatchSalesActivitiesTypesById", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id using semi-colon delimited operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ActivityType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ActivityType> PatchSalesActivitiesTypesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async patch wrapper with the token forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = await PatchSalesActivitiesTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id using semi-colon delimited operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ActivityType>> PatchSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PatchSalesActivitiesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivityTypesApi->PatchSalesActivitiesTypesById");

            // New options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body type for the operations list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same response media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id picks the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the operations list as given; an empty list is sent as is.
            localVarRequestOptions.Data = patchOperation;

            // Same name as the sync patch.
            localVarRequestOptions.Operation = "ActivityTypesApi.PatchSalesActivitiesTypesById";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null check.
            if (ExceptionFactory != null)
            {
                // Runs after the await completes.
                Exception exception = ExceptionFactory("PatchSalesActivitiesTypesById", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Activity Type entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The activity type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityType</returns>
        public Velriren.Model.ActivityType PostSalesActivitiesTypes(string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0)
        {
            // Create call; returns the ActivityType from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = PostSalesActivitiesTypesWithHttpInfo(clientId, activityType, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Activity Type entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The activity type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ActivityType> PostSalesActivitiesTypesWithHttpInfo(string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PostSalesActivitiesTypes");
            // verify the required parameter 'activityType' is set
            if (activityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityType' when calling ActivityTypesApi->PostSalesActivitiesTypes");

            // New options for the create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created record is requested in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path id on create; the record goes only in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance becomes the body; its property values are sent as they stand and
            // are not validated here.
            localVarRequestOptions.Data = activityType;

            // Operation name for create.
            localVarRequestOptions.Operation = "ActivityTypesApi.PostSalesActivitiesTypes";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ActivityType>("/sales/activities/types", localVarRequestOptions, this.Configuration);
            // Guard against a null factory.
            if (ExceptionFactory != null)
            {
                // Factory decides whether the create failed.
                Exception exception = ExceptionFactory("PostSalesActivitiesTypes", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Activity Type entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The activity type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ActivityType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ActivityType> PostSalesActivitiesTypesAsync(string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async create wrapper with the token forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = await PostSalesActivitiesTypesWithHttpInfoAsync(clientId, activityType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Activity Type entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The activity type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ActivityType>> PostSalesActivitiesTypesWithHttpInfoAsync(string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PostSalesActivitiesTypes");
            // verify the required parameter 'activityType' is set
            if (activityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityType' when calling ActivityTypesApi->PostSalesActivitiesTypes");

            // New options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same response media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the caller's model instance.
            localVarRequestOptions.Data = activityType;

            // Same name as the sync create.
            localVarRequestOptions.Operation = "ActivityTypesApi.PostSalesActivitiesTypes";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ActivityType>("/sales/activities/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null check.
            if (ExceptionFactory != null)
            {
                // Runs after the await completes.
                Exception exception = ExceptionFactory("PostSalesActivitiesTypes", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The replacement activity type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityType</returns>
        public Velriren.Model.ActivityType PutSalesActivitiesTypesById(int id, string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0)
        {
            // Sends a whole ActivityType for the given id and returns the server's copy.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = PutSalesActivitiesTypesByIdWithHttpInfo(id, clientId, activityType, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The replacement activity type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ActivityType> PutSalesActivitiesTypesByIdWithHttpInfo(int id, string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PutSalesActivitiesTypesById");
            // verify the required parameter 'activityType' is set
            if (activityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityType' when calling ActivityTypesApi->PutSalesActivitiesTypesById");

            // New options for the put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same vendor media type for the returned record.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which record is targeted. Any id inside activityType is not
            // compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body; properties left unset are serialized as the model
            // leaves them.
            localVarRequestOptions.Data = activityType;

            // Operation name for the put.
            localVarRequestOptions.Operation = "ActivityTypesApi.PutSalesActivitiesTypesById";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration);
            // Guard against a null factory.
            if (ExceptionFactory != null)
            {
                // Factory decides whether the put failed.
                Exception exception = ExceptionFactory("PutSalesActivitiesTypesById", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The replacement activity type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ActivityType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ActivityType> PutSalesActivitiesTypesByIdAsync(int id, string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async put wrapper with the token forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ActivityType> localVarResponse = await PutSalesActivitiesTypesByIdWithHttpInfoAsync(id, clientId, activityType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned model reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Activity Type by Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the type record to update.</param>
        /// <param name="clientId">CwAnalyticsGlobalHeader</param>
        /// <param name="activityType">The replacement activity type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ActivityType>> PutSalesActivitiesTypesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ActivityType activityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivityTypesApi->PutSalesActivitiesTypesById");
            // verify the required parameter 'activityType' is set
            if (activityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activityType' when calling ActivityTypesApi->PutSalesActivitiesTypesById");

            // New options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same response media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Conditional Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id selects the target; the body id is not checked against it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Full model as the body.
            localVarRequestOptions.Data = activityType;

            // Same name as the sync put.
            localVarRequestOptions.Operation = "ActivityTypesApi.PutSalesActivitiesTypesById";
            // Stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ActivityType>("/sales/activities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null check.
            if (ExceptionFactory != null)
            {
                // Runs after the await completes.
                Exception exception = ExceptionFactory("PutSalesActivitiesTypesById", localVarResponse);
                // Throws if built.
                if (exception != null) throw exception;
            }

            // Returned otherwise.
            return localVarResponse;
        }
    }
}
