using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CalendarsApi : ICalendarsApi
    {
        /// <summary>
        /// This initial delegate returns null for every response. Every constructor below
        /// overwrites it with the default factory, so it only takes effect if a constructor is
        /// added that skips that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarsApi"/> class
        /// using Configuration object
        /// </summary>
        public CalendarsApi() : this((string) null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CalendarsApi(string basePath)
        {
            // The base path is wrapped in a new Configuration and merged with the process-wide
            // GlobalConfiguration instance. The merged object, not the argument, is stored. The
            // parameterless constructor reaches here with a null basePath, which is handed to the
            // merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );

            // The base path is read from the merged configuration, not from the raw argument, so
            // both clients see the same result of the merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, separate ApiClient instance. The blocking and async paths do not
            // share one client object, even though both are built from the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning delegate from the field initializer, so responses
            // are checked from the first call on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CalendarsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored, so a failed check leaves no
            // partly set instance. The parameter name goes into the exception as a literal string.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given; no ApiClient is created on this path. Their
            // base path is whatever the caller configured, independent of configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge the configuration with
            // GlobalConfiguration. Global settings apply here only if the caller already folded
            // them into the object passed in.
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected. Passing custom
            // clients does not change how error responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CalendarsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null argument fails with
            // ArgumentNullException here rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the string constructor, the stored configuration is the merge result. Reading
            // Configuration afterwards returns that merged object, not the instance the caller
            // passed.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged result, not from the argument's own BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client. Replacing one of the two through its setter
            // later leaves the other unchanged.
            AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, after both clients exist. The order matters
            // only if a future factory needs the clients during setup.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration only. If Client or AsynchronousClient is later replaced
            // through its setter, the value returned here does not follow the new client.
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
                // Every request reads this getter before calling the factory. A delegate combined
                // from several handlers with += is therefore rejected at the next call, not when
                // it is assigned. The check exists because only one handler's returned exception
                // can be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a multicast delegate without complaint, so the failure
                    // appears here. It is an InvalidOperationException, not an ApiException, and
                    // every later call on this instance fails the same way until a single delegate
                    // is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // Null passes straight through. Each call site tests for null and then skips
                // response checking entirely, returning whatever the client produced.
                return _exceptionFactory;
            }
            // No validation on assignment. Setting null turns off the status check for all later
            // calls made through this instance, both blocking and async.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to delete.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteScheduleCalendarsById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failure reaches the caller only as an exception
            // thrown by the factory or by the client itself.
            DeleteScheduleCalendarsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to delete.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleCalendarsByIdWithHttpInfo(int id, string clientId,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->DeleteScheduleCalendarsById");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This list is empty because the DELETE carries no body, so there is no body type to
            // declare.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
            };

            // The header is added only if the selector yields a value. With an empty list of
            // types, whether anything is produced depends on the selector.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is also empty here, unlike the other operations. The response is
            // read as Object, so no specific response format is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so there is no null check. Zero or negative values go into the "{id}"
            // segment unchanged and the server decides what they mean.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name is the literal "clientId". An empty string passes the null check
            // above and is still added as the header value.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the qualified "CalendarsApi.Method" form. The ExceptionFactory call below
            // uses the bare method name, so the two strings differ on purpose.
            localVarRequestOptions.Operation = "CalendarsApi.DeleteScheduleCalendarsById";
            // The index is carried on the options for the client to read; this class does nothing
            // else with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =
                this.Client.Delete<Object>("/schedule/calendars/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line. If a multicast delegate was
            // assigned, the request has already been sent before this check throws.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the raw response. It alone
                // decides which status codes become exceptions.
                Exception exception = ExceptionFactory("DeleteScheduleCalendarsById", localVarResponse);
                // The exception is thrown before return, so a caller never receives a response the
                // factory rejected.
                if (exception != null) throw exception;
            }

            // This is reached only when the factory is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to delete.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleCalendarsByIdAsync(int id, string clientId,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. On .NET Framework this avoids a deadlock when a UI or classic ASP.NET
            // caller blocks on the returned task.
            await DeleteScheduleCalendarsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to delete.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>>
            DeleteScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->DeleteScheduleCalendarsById");

            // The async variant repeats the blocking build step by step. A change to headers or
            // parameters has to be made in both copies to keep them sending the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent for a DELETE, so no content type is listed.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
            };

            // The header is set only when the selector returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty, matching the blocking variant.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is converted to text for the path and is never null, so only clientId
            // needs checking.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An empty clientId is not null, so it is sent rather than rejected locally.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay the same string as in the blocking variant so both paths report the
            // same operation name.
            localVarRequestOptions.Operation = "CalendarsApi.DeleteScheduleCalendarsById";
            // The index is passed through to the client and is not interpreted here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .DeleteAsync<Object>("/schedule/calendars/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // The request has already completed by this point. A multicast factory throws here,
            // after the server has processed the delete.
            if (ExceptionFactory != null)
            {
                // The bare operation name matches the one used by the blocking variant.
                Exception exception = ExceptionFactory("DeleteScheduleCalendarsById", localVarResponse);
                // An exception thrown here faults the returned task instead of being thrown
                // synchronously to the caller.
                if (exception != null) throw exception;
            }

            // The response is returned only when no exception was produced for it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Calendar&gt;</returns>
        public List<Calendar> GetScheduleCalendars(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back; status and headers are dropped. A caller that needs
            // response headers must use the WithHttpInfo method instead.
            Velriren.Client.ApiResponse<List<Calendar>> localVarResponse = GetScheduleCalendarsWithHttpInfo(clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check. Whatever the client deserialized, including
            // nothing, reaches the caller as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Calendar&gt;</returns>
        public Velriren.Client.ApiResponse<List<Calendar>> GetScheduleCalendarsWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendars");

            // A new options object per call keeps query parameters from one search out of the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check lets an empty type list leave Content-Type unset.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type with its version parameter is what the server is told to
            // produce. List<Calendar> is deserialized from that format, so changing the version
            // can change the JSON shape the model must match.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. Null leaves the key out, while an
            // empty string is not null and is still added with an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // page is an int?, so 0 or a negative number counts as set and is added. Only null
            // falls back to the server's default.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            // The same null-only rule applies to pageSize; a value of 0 is added as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            // pageId is added under the query key "pageId", whatever name the server reports it
            // under in its responses.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // The clientId header is added after the query parameters. The order only affects how
            // the options are filled, not which request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name identifies this call on the options object. The shorter name
            // passed to the factory below identifies it in error handling.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendars";
            // The index is stored on the options for the client; nothing in this class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calendar>>("/schedule/calendars", localVarRequestOptions,
                this.Configuration);
            // The getter is evaluated twice per response, so a multicast factory fails after the
            // GET has run.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the bare method name.
                Exception exception = ExceptionFactory("GetScheduleCalendars", localVarResponse);
                // The response is discarded when an exception is thrown; callers only see the
                // exception.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned so callers can read status and headers along with the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Calendar&gt;</returns>
        public async System.Threading.Tasks.Task<List<Calendar>> GetScheduleCalendarsAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // blocking on this task does not deadlock on .NET Framework.
            Velriren.Client.ApiResponse<List<Calendar>> localVarResponse = await GetScheduleCalendarsWithHttpInfoAsync(
                clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId,
                operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data comes back; response headers stay inside the discarded wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Calendar&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Calendar>>>
            GetScheduleCalendarsWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendars");

            // The async build mirrors the blocking one. Both must add the same query keys for the
            // two paths to return the same results.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only if the selector returns a value for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This requests the same versioned vendor format as the blocking variant, so both
            // deserialize the same JSON shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped; empty strings are added. The same rule holds for every
            // optional parameter below.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // A non-null page, including 0, is added as given; it is not checked locally.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            // pageSize is not range-checked here; any non-null value is passed on.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            // pageId follows the same null-only rule as the other filters.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // An empty clientId passes the null check and goes out as the header value.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name is kept identical to the blocking variant.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendars";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<List<Calendar>>("/schedule/calendars", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited call completes. A cancelled request faults earlier
            // and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The same bare operation name as the blocking variant, so one factory can treat
                // both alike.
                Exception exception = ExceptionFactory("GetScheduleCalendars", localVarResponse);
                // An exception thrown here faults the returned task.
                if (exception != null) throw exception;
            }

            // The wrapper is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to return as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar GetScheduleCalendarsById(int id, string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response is unwrapped to Data; status and headers are dropped.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = GetScheduleCalendarsByIdWithHttpInfo(id, clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is passed on without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to return as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> GetScheduleCalendarsByIdWithHttpInfo(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsById");

            // Options are rebuilt per call, so the path id from one lookup never leaks into
            // another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET by id sends no body, so no content type is listed.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is a single Calendar in the versioned vendor format named in the Accept
            // list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the "{id}" path segment. Zero or negative values are not rejected
            // locally.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same list filters are accepted on a single-item lookup and are added only when
            // non-null. How the server applies them to one calendar is up to the server.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // page is forwarded when set, even though this call returns one calendar.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            // pageId is added only when non-null, like the other optional values.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // The header is set from clientId after the null check, so only null is rejected; an
            // empty string is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name on the options differs from the bare name given to the factory.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsById";
            // The index is stored for the client and not used here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calendar>("/schedule/calendars/{id}", localVarRequestOptions,
                this.Configuration);
            // The getter is read after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether a status such as a missing
                // calendar becomes an exception.
                Exception exception = ExceptionFactory("GetScheduleCalendarsById", localVarResponse);
                // If an exception is thrown, the response is not returned.
                if (exception != null) throw exception;
            }

            // This is reached only when no exception was raised for the response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to return as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> GetScheduleCalendarsByIdAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
            // sync-over-async callers from deadlocking.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = await GetScheduleCalendarsByIdWithHttpInfoAsync(
                id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize,
                pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized calendar is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to return as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            GetScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsById");

            // The async path repeats the same build as the blocking path; keep the two in step
            // when editing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only if the selector yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This requests the same versioned format as the blocking variant.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is written into the path unchanged.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are skipped when null and added when empty.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // A page of 0 counts as set and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId is added as a header, never as a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same qualified name as the blocking variant.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Calendar>("/schedule/calendars/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // The check runs only after a completed response; a cancelled or failed transport call
            // never reaches it.
            if (ExceptionFactory != null)
            {
                // The bare name matches the blocking variant.
                Exception exception = ExceptionFactory("GetScheduleCalendarsById", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // The response is returned only when it was not turned into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetScheduleCalendarsByIdUsages(int id, string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The wrapper is unwrapped to the usage list.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetScheduleCalendarsByIdUsagesWithHttpInfo(
                id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize,
                pageId, operationIndex);
            // Data is not null-checked; an empty or missing body is passed on as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetScheduleCalendarsByIdUsagesWithHttpInfo(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsByIdUsages");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when the selector returns non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Usage records are requested in the same versioned vendor format as calendars.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The calendar id goes into the path ahead of "/usages"; it is not range-checked.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters apply to the usage list. Null omits a key; an empty string is still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // page is forwarded whenever it is non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            // pageSize is forwarded without a local bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            // pageId is added only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // The client id travels as a header on the usages call as well.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name for the options object.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsByIdUsages";
            // The index is passed through untouched.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/schedule/calendars/{id}/usages",
                localVarRequestOptions, this.Configuration);
            // The getter runs after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name for this endpoint.
                Exception exception = ExceptionFactory("GetScheduleCalendarsByIdUsages", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The wrapper is returned so callers can read paging headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetScheduleCalendarsByIdUsagesAsync(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on the continuation.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse =
                await GetScheduleCalendarsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>>
            GetScheduleCalendarsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsByIdUsages");

            // The async build must stay in step with the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is only set when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the blocking variant.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the path segment directly.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out and empty strings are kept.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // A zero page is not treated as unset.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId goes out as a header; empty is allowed.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>(
                "/schedule/calendars/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            // Reached only after the awaited call completes without faulting.
            if (ExceptionFactory != null)
            {
                // The bare method name matches the blocking variant.
                Exception exception = ExceptionFactory("GetScheduleCalendarsByIdUsages", localVarResponse);
                // An exception thrown here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar (DEPRECATED: Use `/schedule/calendars/{id}/usages` instead.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetScheduleCalendarsByIdUsagesList(int id, string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper calls the "/usages/list" route, not "/usages". The two are separate
            // methods even though they take the same arguments.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse =
                GetScheduleCalendarsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar (DEPRECATED: Use `/schedule/calendars/{id}/usages` instead.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetScheduleCalendarsByIdUsagesListWithHttpInfo(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsByIdUsagesList");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This route asks for the same versioned format as "/usages".
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills "{id}" ahead of "/usages/list".
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted and empty ones are added, as on the other list calls.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // page is forwarded when set, including 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            // pageId follows the null-only rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name carries the "List" suffix, which separates it from the "/usages"
            // operation.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsByIdUsagesList";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/schedule/calendars/{id}/usages/list",
                localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response arrives.
            if (ExceptionFactory != null)
            {
                // The factory receives this route's own operation name, so it can tell the two
                // usage calls apart.
                Exception exception = ExceptionFactory("GetScheduleCalendarsByIdUsagesList", localVarResponse);
                // A thrown exception replaces the return.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar (DEPRECATED: Use `/schedule/calendars/{id}/usages` instead.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetScheduleCalendarsByIdUsagesListAsync(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null,
            int? pageSize = null, int? pageId = null, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse =
                await GetScheduleCalendarsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of up to 1,000 usages related to a specific calendar (DEPRECATED: Use `/schedule/calendars/{id}/usages` instead.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID used with this subobject.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>>
            GetScheduleCalendarsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsByIdUsagesList");

            // The async build mirrors the blocking one for "/usages/list".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the path.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped; empty ones are added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // A page of 0 is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same name as the blocking variant, including the "List" suffix.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>(
                "/schedule/calendars/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            // Runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // The bare name carries the "List" suffix.
                Exception exception = ExceptionFactory("GetScheduleCalendarsByIdUsagesList", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar GetScheduleCalendarsCount(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is typed as Calendar. Whatever the count route returns is deserialized
            // into that model.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = GetScheduleCalendarsCountWithHttpInfo(clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> GetScheduleCalendarsCountWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is requested in the same versioned vendor format as the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count accepts the same filters as the list. Null omits a key; an empty string is
            // added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            // page and pageSize are forwarded to the count route too, with the same null-only
            // rule.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name for the count route.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsCount";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calendar>("/schedule/calendars/count", localVarRequestOptions,
                this.Configuration);
            // The factory is consulted after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The bare method name for the count.
                Exception exception = ExceptionFactory("GetScheduleCalendarsCount", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> GetScheduleCalendarsCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids sync-over-async deadlocks.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = await GetScheduleCalendarsCountWithHttpInfoAsync(
                clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId,
                operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of up to 1,000 calendars.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="conditions">The query to obtain the search results by a condition/property using logical operators (Optional).</param>
        /// <param name="childConditions">The query to search the list by a sub-list&#x27;s condition/property using logical operators (Optional).</param>
        /// <param name="customFieldConditions">The query to search the list by custom fields using logical operators (Optional).</param>
        /// <param name="orderBy">The query to return the least or the greatest value of the list. Choose from Least,Greatest,FirstString,LastString,Sum,Avg. These will only work on numeric data types. Example orderBy&#x3D;Greatest(enteredDate).date (Optional).</param>
        /// <param name="fields">The query to include only certain properties in the response object (Optional).</param>
        /// <param name="page">The current page number (Optional, Default: 1)</param>
        /// <param name="pageSize">The number of results to return per page (Optional, Default: 25)</param>
        /// <param name="pageId">If supported by an individual endpoint only. Supplying this value (pageid) can provide stable paging experience in cases where records may be added or deleted during an active pagination session. This value can be obtained by reading an HTTP header during the initial response. The name of the header is: pagingid. (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            GetScheduleCalendarsCountWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->GetScheduleCalendarsCount");

            // The async build mirrors the blocking count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter rules match the blocking count call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions",
                    conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                    childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                    customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy",
                    orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields",
                    fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page",
                    page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize",
                    pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId",
                    pageId)); // query parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.GetScheduleCalendarsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Calendar>("/schedule/calendars/count", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The bare name for the count.
                Exception exception = ExceptionFactory("GetScheduleCalendarsCount", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patches for partial updates to the parent&#x27;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to patch as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="patchOperation">Information passed to patch the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar PatchScheduleCalendarsById(int id, string clientId, List<PatchOperation> patchOperation,
            int operationIndex = 0)
        {
            // Only Data is kept; the patched calendar as returned by the server reaches the
            // caller.
            Velriren.Client.ApiResponse<Calendar> localVarResponse =
                PatchScheduleCalendarsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data is not null-checked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches for partial updates to the parent&#x27;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to patch as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="patchOperation">Information passed to patch the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> PatchScheduleCalendarsByIdWithHttpInfo(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PatchScheduleCalendarsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling CalendarsApi->PatchScheduleCalendarsById");

            // A fresh options object per call, so one patch body never leaks into another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is a JSON list of patch operations, so this is the only content type
            // offered.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With "application/json" listed, the selector has a value to pick.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is the updated calendar in the versioned vendor format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the path; it is not range-checked.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body. An empty list passes the null check above and is sent
            // as an empty JSON array.
            localVarRequestOptions.Data = patchOperation;

            // The qualified operation name for the patch.
            localVarRequestOptions.Operation = "CalendarsApi.PatchScheduleCalendarsById";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Calendar>("/schedule/calendars/{id}", localVarRequestOptions,
                this.Configuration);
            // The factory is consulted after the server has applied or rejected the patch.
            if (ExceptionFactory != null)
            {
                // The bare method name for the patch.
                Exception exception = ExceptionFactory("PatchScheduleCalendarsById", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Patches for partial updates to the parent&#x27;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to patch as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="patchOperation">Information passed to patch the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> PatchScheduleCalendarsByIdAsync(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids sync-over-async deadlocks.
            Velriren.Client.ApiResponse<Calendar> localVarResponse =
                await PatchScheduleCalendarsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex,
                    cancellationToken).ConfigureAwait(false);
            // Only the updated calendar is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches for partial updates to the parent&#x27;s information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to patch as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="patchOperation">Information passed to patch the object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            PatchScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PatchScheduleCalendarsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling CalendarsApi->PatchScheduleCalendarsById");

            // The async build mirrors the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set from the single JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the path.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list becomes the body; empty is allowed.
            localVarRequestOptions.Data = patchOperation;

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.PatchScheduleCalendarsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Calendar>("/schedule/calendars/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The bare name for the patch.
                Exception exception = ExceptionFactory("PatchScheduleCalendarsById", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a calendar under a specfic record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar PostScheduleCalendars(string clientId, Calendar calendar, int operationIndex = 0)
        {
            // Only Data is returned, which is the calendar as the server reports it after
            // creation.
            Velriren.Client.ApiResponse<Calendar> localVarResponse =
                PostScheduleCalendarsWithHttpInfo(clientId, calendar, operationIndex);
            // Data is not null-checked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a calendar under a specfic record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> PostScheduleCalendarsWithHttpInfo(string clientId,
            Calendar calendar, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PostScheduleCalendars");
            // verify the required parameter 'calendar' is set
            if (calendar == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'calendar' when calling CalendarsApi->PostScheduleCalendars");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The calendar is sent as JSON.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type comes from the JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created calendar is read back in the versioned vendor format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path id; the route is the collection itself.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole calendar object is the body. The null check above is the only validation
            // done here.
            localVarRequestOptions.Data = calendar;

            // The qualified operation name for the create call.
            localVarRequestOptions.Operation = "CalendarsApi.PostScheduleCalendars";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calendar>("/schedule/calendars", localVarRequestOptions,
                this.Configuration);
            // The factory is consulted after the server has handled the create.
            if (ExceptionFactory != null)
            {
                // The bare method name for the create call.
                Exception exception = ExceptionFactory("PostScheduleCalendars", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a calendar under a specfic record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> PostScheduleCalendarsAsync(string clientId,
            Calendar calendar, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids sync-over-async deadlocks.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = await PostScheduleCalendarsWithHttpInfoAsync(
                clientId, calendar, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created calendar is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a calendar under a specfic record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            PostScheduleCalendarsWithHttpInfoAsync(string clientId, Calendar calendar, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PostScheduleCalendars");
            // verify the required parameter 'calendar' is set
            if (calendar == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'calendar' when calling CalendarsApi->PostScheduleCalendars");

            // The async build mirrors the blocking create call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type comes from the JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId goes out as a header; there is no path id.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The calendar object is the body.
            localVarRequestOptions.Data = calendar;

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.PostScheduleCalendars";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calendar>("/schedule/calendars",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The bare name for the create call.
                Exception exception = ExceptionFactory("PostScheduleCalendars", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar PostScheduleCalendarsByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // Only Data is returned, which is the calendar the server sends back for the copy.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = PostScheduleCalendarsByIdCopyWithHttpInfo(id, clientId, operationIndex);
            // Data is not null-checked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> PostScheduleCalendarsByIdCopyWithHttpInfo(int id,
            string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PostScheduleCalendarsByIdCopy");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy POST sends no body, so no content type is listed.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only if the selector yields a value for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The copied calendar is read back in the versioned vendor format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The source calendar id fills the path; it is not range-checked.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // No Data is set, so only the path id tells the server which calendar to copy.
            localVarRequestOptions.Operation = "CalendarsApi.PostScheduleCalendarsByIdCopy";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calendar>("/schedule/calendars/{id}/copy", localVarRequestOptions,
                this.Configuration);
            // The factory is consulted after the copy request has completed.
            if (ExceptionFactory != null)
            {
                // The bare method name for the copy.
                Exception exception = ExceptionFactory("PostScheduleCalendarsByIdCopy", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> PostScheduleCalendarsByIdCopyAsync(int id, string clientId,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids sync-over-async deadlocks.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = await PostScheduleCalendarsByIdCopyWithHttpInfoAsync(
                id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the copied calendar is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a calendar identified by the parent ID and calendar ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            PostScheduleCalendarsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PostScheduleCalendarsByIdCopy");

            // The async build mirrors the blocking copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body to declare.
            string[] _contentTypes = new string[]
            {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only if selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The source id fills the path.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.PostScheduleCalendarsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calendar>("/schedule/calendars/{id}/copy",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The bare name for the copy.
                Exception exception = ExceptionFactory("PostScheduleCalendarsByIdCopy", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Edits an existing calendar entry for a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to edit as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Calendar</returns>
        public Calendar PutScheduleCalendarsById(int id, string clientId, Calendar calendar, int operationIndex = 0)
        {
            // Only Data is returned, which is the calendar as stored after the replace.
            Velriren.Client.ApiResponse<Calendar> localVarResponse =
                PutScheduleCalendarsByIdWithHttpInfo(id, clientId, calendar, operationIndex);
            // Data is not null-checked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edits an existing calendar entry for a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to edit as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Calendar</returns>
        public Velriren.Client.ApiResponse<Calendar> PutScheduleCalendarsByIdWithHttpInfo(int id, string clientId,
            Calendar calendar, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PutScheduleCalendarsById");
            // verify the required parameter 'calendar' is set
            if (calendar == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'calendar' when calling CalendarsApi->PutScheduleCalendarsById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement calendar is sent as JSON.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type comes from the JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated calendar is read back in the versioned vendor format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the calendar to replace. It is sent separately from the body, so
            // the two can disagree without any local check.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole calendar is the body; unlike PATCH, this is not a list of operations.
            localVarRequestOptions.Data = calendar;

            // The qualified operation name for the replace.
            localVarRequestOptions.Operation = "CalendarsApi.PutScheduleCalendarsById";
            // The index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Calendar>("/schedule/calendars/{id}", localVarRequestOptions,
                this.Configuration);
            // The factory is consulted after the server has handled the replace.
            if (ExceptionFactory != null)
            {
                // The bare method name for the replace.
                Exception exception = ExceptionFactory("PutScheduleCalendarsById", localVarResponse);
                // A thrown exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Edits an existing calendar entry for a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to edit as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calendar</returns>
        public async System.Threading.Tasks.Task<Calendar> PutScheduleCalendarsByIdAsync(int id, string clientId,
            Calendar calendar, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids sync-over-async deadlocks.
            Velriren.Client.ApiResponse<Calendar> localVarResponse = await PutScheduleCalendarsByIdWithHttpInfoAsync(
                id, clientId, calendar, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated calendar is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edits an existing calendar entry for a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the calendar to edit as related to the parent ID.</param>
        /// <param name="clientId">The client ID of the API caller.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calendar)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Calendar>>
            PutScheduleCalendarsByIdWithHttpInfoAsync(int id, string clientId, Calendar calendar,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CalendarsApi->PutScheduleCalendarsById");
            // verify the required parameter 'calendar' is set
            if (calendar == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'calendar' when calling CalendarsApi->PutScheduleCalendarsById");

            // The async build mirrors the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type comes from the JSON entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are set independently.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The calendar object is the body.
            localVarRequestOptions.Data = calendar;

            // Kept identical to the blocking variant's name.
            localVarRequestOptions.Operation = "CalendarsApi.PutScheduleCalendarsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Calendar>("/schedule/calendars/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The bare name for the replace.
                Exception exception = ExceptionFactory("PutScheduleCalendarsById", localVarResponse);
                // Throwing here faults the task.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }
    }
}
