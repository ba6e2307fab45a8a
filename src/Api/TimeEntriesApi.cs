using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeEntriesApi : ITimeEntriesApi, ITimeEntriesApiSync, Velriren.Client.IApiAccessor, ITimeEntriesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public TimeEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Sets the the exception factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesApi"/> class
        /// using the specified host.
        /// </summary>
        /// <param name="basePath">The full URI to the REST API endpoint.</param>
        public TimeEntriesApi(String basePath)
        {
            // The parameterless constructor reaches this point with a null basePath. The merged
            // result, not the argument, becomes Configuration, and its BasePath is what both
            // clients below are built with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are created, one for blocking calls and one for
            // asynchronous calls. Assigning Client later leaves AsynchronousClient untouched, and
            // the reverse, so both must be set to swap the transport completely.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The field initializer's factory always yields null, so it would never turn a
            // response into an exception. Every constructor therefore replaces it with the shared
            // default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesApi"/> class
        /// using the specified configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TimeEntriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front so it never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, each transport gets its own client built from the
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the initializer's factory, which never yields an exception, as in the other
            // constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntriesApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and IReadableConfiguration instances.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one keeps the
            // configuration as given, with no merge with GlobalConfiguration. It also builds no
            // clients of its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept exactly as given. Configuration is still passed with
            // every request they send.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads Configuration at call time, not a value captured at construction, so
            // replacing Configuration changes what is returned.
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
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be dropped without notice. The getter refuses
                // such a delegate instead. Every API method reads this property after its HTTP
                // request has completed, so a multicast factory makes each call throw
                // InvalidOperationException once the request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check, so a multicast value is rejected only when it is read.
            // Null is accepted and switches off the response check in every method; failed
            // responses are then returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteTimeEntriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. An unsuccessful delete is reported only if
            // ExceptionFactory turns the response into an exception.
            DeleteTimeEntriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTimeEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->DeleteTimeEntriesById");

            // The null checks above run before any options are built. A null clientId therefore
            // throws ApiException with status 400 without any request being sent. A fresh
            // RequestOptions per call keeps headers and parameters from carrying over between
            // calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and names no accepted media type. With empty lists, whether
            // Content-Type or Accept is sent at all is left to SelectHeaderContentType and
            // SelectHeaderAccept; a header is added only when they return non-null.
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

            // id is a non-nullable int, so it needs no null check. It fills the {id} placeholder
            // of the path template, and the key must keep matching that placeholder name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId always travels as a request header, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex label the request for the client and configuration
            // layers. The label is "TimeEntriesApi." plus the method name without the WithHttpInfo
            // or Async suffix, and the blocking and asynchronous copies must use the same label.
            localVarRequestOptions.Operation = "TimeEntriesApi.DeleteTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/entries/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the HTTP call has returned. For delete, patch, put and
            // post, the change on the server may already have happened when an exception is thrown
            // here. The property is read twice, once for this check and once to invoke it.
            if (ExceptionFactory != null)
            {
                // The blocking and asynchronous variants pass the same name, so a custom factory
                // cannot tell them apart by name.
                Exception _exception = ExceptionFactory("DeleteTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when the factory is null or returned null. The caller still
            // gets the status code, headers and raw content from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeEntriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Code that blocks on this task from a UI or classic ASP.NET thread therefore
            // does not deadlock on it.
            await DeleteTimeEntriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->DeleteTimeEntriesById");

            // This asynchronous copy must mirror the blocking one in validation, headers and path;
            // only the transport differs. The cancellation token is not consulted during
            // validation or while the options are built, only by the transport call.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.DeleteTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of time entries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeEntry&gt;</returns>
        public List<TimeEntry> GetTimeEntries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<TimeEntry>> localVarResponse = GetTimeEntriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here. Callers that need them, or that must tell
            // an empty list from a failure let through by a null factory, should call
            // GetTimeEntriesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of time entries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeEntry>> GetTimeEntriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntries");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every operation except delete asks for the versioned vendor media type, which
            // selects the response format the TimeEntry and Count models are read from. Change the
            // version in every method together, not in one copy alone.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not skipped here and
            // still goes to the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are left out when null, so the server's defaults apply. With page
            // = 3 and pageSize = 50, the request covers the 101st to 150th entries of the
            // filtered, ordered set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent independently of page, so nothing here stops a caller from passing
            // both paging styles at once.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeEntry>>("/time/entries", localVarRequestOptions, this.Configuration);

            // The list request is a read. An exception raised here leaves nothing changed on the
            // server by this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of time entries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeEntry>> GetTimeEntriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The list is awaited without the caller's context, for the same reason as the other
            // asynchronous wrappers.
            Velriren.Client.ApiResponse<List<TimeEntry>> localVarResponse = await GetTimeEntriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of time entries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeEntry>>> GetTimeEntriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntries");

            // Keep this in step with GetTimeEntriesWithHttpInfo. The filters, paging and Accept
            // value must match, or the two paths return differently shaped results.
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeEntry>>("/time/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntry</returns>
        public TimeEntry GetTimeEntriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = GetTimeEntriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntry</returns>
        public Velriren.Client.ApiResponse<TimeEntry> GetTimeEntriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntriesById");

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

            // A lookup by id still forwards the list-style filter and paging parameters. They go
            // to the query string next to the id path segment, and nothing here checks that they
            // make sense for a single entry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeEntry</returns>
        public async System.Threading.Tasks.Task<TimeEntry> GetTimeEntriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = await GetTimeEntriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing time entry Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntry>> GetTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntriesById");

            // Mirrors GetTimeEntriesByIdWithHttpInfo; path, id placeholder and query parameters
            // must stay identical.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of TimeEntries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeEntriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned; status and headers are available through
            // GetTimeEntriesCountWithHttpInfo.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeEntriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of TimeEntries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeEntriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntriesCount");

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

            // These filters match those of GetTimeEntries, so the same conditions give the total
            // needed to plan paging. For example, a count of 230 with pageSize 100 needs pages 1
            // to 3, and the last page holds 30 entries.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/entries/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of TimeEntries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeEntriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeEntriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of TimeEntries that you have reference objects filled. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="conditions">Uses conditions syntax, reference the Conditions page for all available operators and data types. https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions (optional)</param>
        /// <param name="childConditions">Childconditions allow you to filter a query by applying conditions on fields while returning a different type of object. For example, you can query projects while applying conditions on the project&#39;s tickets. Only projects that have tickets that meet the childconditions will be returned.  https://developer.velriren.com/ClassicDocs/Manage/REST/Conditions#ChildConditions (optional)</param>
        /// <param name="customFieldConditions">This parameter accepts a list of condition strings to be applied to the resulting object. Any object that matches these conditions will then have all of its applicable custom fields included in the response data. For example, if you query a list of tickets and pass quot;customFieldConditions&#x3D;(foo&#x3D;&#39;bar&#39;)quot; any ticket whose custom fields are set to 1 will have all of its applicable custom fields in the response data. (optional)</param>
        /// <param name="orderBy">Collection sort order. Add 'desc' to any field for descending (optional)</param>
        /// <param name="fields">Returns a subset of list item fields for every object in the response (optional)</param>
        /// <param name="page">Returns a specific page from the data set. Default is 1. (optional, default to 1)</param>
        /// <param name="pageSize">The size of the page to be returned. Default is 25. Max is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Use the pageID to return the next page of results. The last page of results will not contain a pageId. This paging method is ideal if making batch calls. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeEntriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->GetTimeEntriesCount");

            // Mirrors the blocking count request; the "/time/entries/count" path and filters must
            // match it.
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TimeEntriesApi.GetTimeEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/entries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntry</returns>
        public TimeEntry PatchTimeEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned TimeEntry is the response body, not the patchOperation list. Nothing
            // here writes it back into any object the caller holds.
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = PatchTimeEntriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntry</returns>
        public Velriren.Client.ApiResponse<TimeEntry> PatchTimeEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PatchTimeEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TimeEntriesApi->PatchTimeEntriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the reads and delete, a Content-Type is declared because this request carries
            // a JSON body.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body. The null check above does not
            // reject an empty list, which is sent as is.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TimeEntriesApi.PatchTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeEntry</returns>
        public async System.Threading.Tasks.Task<TimeEntry> PatchTimeEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = await PatchTimeEntriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntry>> PatchTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PatchTimeEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TimeEntriesApi->PatchTimeEntriesById");

            // Mirrors PatchTimeEntriesByIdWithHttpInfo. Both copies must keep the JSON
            // Content-Type and the body assignment.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TimeEntriesApi.PatchTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a time entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntry</returns>
        public TimeEntry PostTimeEntries(string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // This method writes nothing back into timeEntry. Values set by the server are found
            // only on the returned object.
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = PostTimeEntriesWithHttpInfo(clientId, timeEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a time entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntry</returns>
        public Velriren.Client.ApiResponse<TimeEntry> PostTimeEntriesWithHttpInfo(string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PostTimeEntries");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PostTimeEntries");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is handed over as the body. Only non-null is checked here; the
            // fields the other operations list as required for create/edit are not validated in
            // this method.
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PostTimeEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TimeEntry>("/time/entries", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a time entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeEntry</returns>
        public async System.Threading.Tasks.Task<TimeEntry> PostTimeEntriesAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = await PostTimeEntriesWithHttpInfoAsync(clientId, timeEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a time entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntry>> PostTimeEntriesWithHttpInfoAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PostTimeEntries");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PostTimeEntries");

            // Mirrors PostTimeEntriesWithHttpInfo; the same null checks, body and path must hold
            // in both copies.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PostTimeEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TimeEntry>("/time/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a defaults object based on parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to base the defaults on.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntry</returns>
        public TimeEntry PostTimeEntriesDefaults(string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // The server builds the returned TimeEntry from the given one. Nothing here merges it
            // into the argument.
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = PostTimeEntriesDefaultsWithHttpInfo(clientId, timeEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a defaults object based on parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to base the defaults on.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntry</returns>
        public Velriren.Client.ApiResponse<TimeEntry> PostTimeEntriesDefaultsWithHttpInfo(string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PostTimeEntriesDefaults");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PostTimeEntriesDefaults");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body and media types are the same as PostTimeEntries. Only the "/defaults" path
            // suffix separates asking for defaults from creating an entry, so the two paths must
            // not be swapped.
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PostTimeEntriesDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TimeEntry>("/time/entries/defaults", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeEntriesDefaults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a defaults object based on parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to base the defaults on.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeEntry</returns>
        public async System.Threading.Tasks.Task<TimeEntry> PostTimeEntriesDefaultsAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = await PostTimeEntriesDefaultsWithHttpInfoAsync(clientId, timeEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a defaults object based on parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The time entry to base the defaults on.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntry>> PostTimeEntriesDefaultsWithHttpInfoAsync(string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PostTimeEntriesDefaults");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PostTimeEntriesDefaults");

            // Mirrors the blocking defaults request, including the "/defaults" suffix that keeps
            // it apart from creating an entry.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PostTimeEntriesDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TimeEntry>("/time/entries/defaults", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeEntriesDefaults", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The replacement time entry.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntry</returns>
        public TimeEntry PutTimeEntriesById(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // The returned entry is the response body; the timeEntry argument is left as it was
            // passed.
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = PutTimeEntriesByIdWithHttpInfo(id, clientId, timeEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The replacement time entry.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntry</returns>
        public Velriren.Client.ApiResponse<TimeEntry> PutTimeEntriesByIdWithHttpInfo(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PutTimeEntriesById");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PutTimeEntriesById");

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

            // The id in the path selects the entry to replace. It is sent independently of any id
            // the timeEntry body may carry, and nothing here checks that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object replaces the entry at id. To change only some fields,
            // PatchTimeEntriesById sends just the operations instead.
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PutTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The replacement time entry.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeEntry</returns>
        public async System.Threading.Tasks.Task<TimeEntry> PutTimeEntriesByIdAsync(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeEntry> localVarResponse = await PutTimeEntriesByIdWithHttpInfoAsync(id, clientId, timeEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces an existing time entry. Required fields needed for create/edit: company/id, timeStart, timeEnd, chargeToId or projectId, member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId must be in GUID format (xxxxxxxx-xxx-xxxx-xxxx-xxxxxxxxxxxx) The clientId should be passed in from the client and should use the clientId assigned to your app available in the developer portal. The clientId helps Velriren track API usage statistics and monitor for potential anomalies in the data being filtered on for individual clients.</param>
        /// <param name="timeEntry">The replacement time entry.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntry>> PutTimeEntriesByIdWithHttpInfoAsync(int id, string clientId, TimeEntry timeEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimeEntriesApi->PutTimeEntriesById");
            // verify the required parameter 'timeEntry' is set
            if (timeEntry == null)
                throw new ApiException(400, "Missing required parameter 'timeEntry' when calling TimeEntriesApi->PutTimeEntriesById");

            // Mirrors PutTimeEntriesByIdWithHttpInfo. The path id and the body are sent separately
            // in both copies.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timeEntry;
            localVarRequestOptions.Operation = "TimeEntriesApi.PutTimeEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TimeEntry>("/time/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
