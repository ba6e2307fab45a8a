/*
 * Wraps three read-only HTTP GET endpoints under /schedule/calendars. Each one has four methods:
 * synchronous and asynchronous calls that return only the decoded body, and synchronous and
 * asynchronous WithHttpInfo calls that return the whole ApiResponse. The body-only methods
 * delegate to their WithHttpInfo twins. Those twins check clientId, fill a fresh RequestOptions
 * with headers, path and query values, send it through Client or AsynchronousClient together with
 * Configuration, and hand the response to ExceptionFactory before returning it. The constructors
 * set up the two clients, the configuration and the exception factory that every call on the
 * instance shares.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// All per-instance state sits in three public settable properties plus the exception factory
    /// field. Reassigning any of them after construction changes every later request made through
    /// this instance, including requests already built but not yet sent by another thread.
    /// </summary>
    public class CalendarInfosApi : ICalendarInfosApi, ICalendarInfosApiSync, Velriren.Client.IApiAccessor, ICalendarInfosApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Each constructor below replaces this initial
        /// null-returning lambda with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast picks the string overload. A bare null would match both single-argument
        /// constructors, the string one and the Configuration one, and would not compile.
        /// </summary>
        public CalendarInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// basePath is wrapped in a new Configuration that sets only BasePath and is merged with
        /// GlobalConfiguration.Instance. A null basePath is passed into that merge as is, and
        /// MergeConfigurations decides which base path results.
        /// </summary>
        public CalendarInfosApi(string basePath)
        {
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument. They are
            // separate instances: synchronous methods only use Client and asynchronous methods
            // only use AsynchronousClient.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// A null configuration is rejected with ArgumentNullException before any merging or client
        /// construction takes place.
        /// </summary>
        public CalendarInfosApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Unlike the other two constructors, this one stores the given objects directly and does
        /// not merge the configuration with GlobalConfiguration.Instance. The null checks run in
        /// the order client, asyncClient, configuration, so the first null argument is the one
        /// named in the exception.
        /// </summary>
        public CalendarInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the exception factory comes from
            // Configuration.DefaultExceptionFactory and not from the passed configuration; assign
            // the property afterwards to use another one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Replacing this client affects only the *Async methods; the synchronous ones keep using
        /// Client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Replacing this client affects only the synchronous methods.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads Configuration at call time, so it reports the base path of whichever configuration
        /// is currently assigned.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Passed as the third argument of every Get and GetAsync call, alongside the per-request
        /// options.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Consulted after every request to turn a response into an exception. A null value turns
        /// that step off entirely.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += holds several targets. Invoking it would return only
                // the last handler's result, so the getter refuses it. Every request method reads
                // this property after the response has arrived, so a combined delegate makes each
                // call throw InvalidOperationException even though the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Stores any value unchecked, including null or a multicast delegate. A multicast
            // value is only detected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns only Data, discarding status code and headers. The arguments are forwarded by
        /// position, so a new parameter has to be added in the same place across all four variants
        /// of this endpoint.
        /// </summary>
        public CalendarInfo GetScheduleCalendarsByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            ApiResponse<CalendarInfo> localVarResponse = GetScheduleCalendarsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /schedule/calendars/{id}/info. A null clientId throws ApiException with status
        /// 400 before any RequestOptions exists, so nothing is sent.
        /// </summary>
        public ApiResponse<CalendarInfo> GetScheduleCalendarsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsByIdInfo");

            // A new RequestOptions per call keeps headers and query values from leaking between
            // calls made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because a GET carries no body. The Content-Type header
            // is added only when SelectHeaderContentType returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single vendor media type, with its version parameter, becomes the Accept header
            // whenever SelectHeaderAccept returns a non-null value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it is always added. Its key "id" has to match the {id}
            // placeholder in the path template passed to Get below. For example, id 42 is
            // converted with ParameterToString and fills that placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // Each optional string filter is added only when it is non-null. An empty string is
            // not null, so conditions "" is still sent as a query entry.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are nullable ints, and null means the value is left out. For
            // example, page 2 with pageSize 25 adds two query entries. No range checks happen
            // here, so zero or negative values reach the server unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header named clientId, not as a query value. The check at the
            // top guarantees it is non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The class-qualified operation name and the caller's operationIndex (default 0)
            // travel with the options into Client.Get.
            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CalendarInfo>("/schedule/calendars/{id}/info", localVarRequestOptions, this.Configuration);
            // The property is read twice here, and each read repeats the multicast check. If the
            // factory returns null, the response is returned unchanged whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfo twin with ConfigureAwait(false), so the continuation does not
        /// need the caller's synchronization context, and then returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CalendarInfo> GetScheduleCalendarsByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<CalendarInfo> localVarResponse = await GetScheduleCalendarsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Builds the same request as the synchronous variant step for step, so a change to either
        /// one has to be mirrored in the other. Because the method is async, the ApiException for a
        /// null clientId arrives through the returned Task rather than at the moment of the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CalendarInfo>> GetScheduleCalendarsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsByIdInfo");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsByIdInfo";
            // cancellationToken is used only by GetAsync below. An already cancelled token still
            // lets validation and request building run first.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CalendarInfo>("/schedule/calendars/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as in the synchronous variant, so it
            // cannot tell sync and async calls apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Same filters and paging as the by-id call but without an id. The decoded body is a list
        /// that is returned as Data.
        /// </summary>
        public List<CalendarInfo> GetScheduleCalendarsInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            ApiResponse<List<CalendarInfo>> localVarResponse = GetScheduleCalendarsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /schedule/calendars/info. A null clientId throws ApiException with status 400
        /// before the request options are built.
        /// </summary>
        public ApiResponse<List<CalendarInfo>> GetScheduleCalendarsInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsInfo");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No PathParameters entry is added because this path template has no placeholder. The
            // query filters below follow the same null-means-omit rule as the by-id call.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are forwarded only when they have a value; pass null to
            // leave one out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // As in the other endpoints, clientId is sent as a header after all query values have
            // been collected.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CalendarInfo>>("/schedule/calendars/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory receives the name GetScheduleCalendarsInfo together with the list
            // response. A null result returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the list from Data, awaited without resuming on the caller's context.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CalendarInfo>> GetScheduleCalendarsInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<CalendarInfo>> localVarResponse = await GetScheduleCalendarsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mirrors GetScheduleCalendarsInfoWithHttpInfo, but sends through AsynchronousClient and
        /// passes the cancellation token to GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CalendarInfo>>> GetScheduleCalendarsInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsInfo");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is added as a header, as in the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CalendarInfo>>("/schedule/calendars/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory name as the synchronous list call is used here too.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends the list filters to the count endpoint. The response body is decoded as a
        /// CalendarInfo and only Data is returned.
        /// </summary>
        public CalendarInfo GetScheduleCalendarsInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            ApiResponse<CalendarInfo> localVarResponse = GetScheduleCalendarsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /schedule/calendars/info/count. A null clientId throws ApiException with
        /// status 400 before anything is built or sent.
        /// </summary>
        public ApiResponse<CalendarInfo> GetScheduleCalendarsInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsInfoCount");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count request accepts the same filter and paging values as the list request and
            // omits each one that is null in the same way.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The operation label names the count call, so it differs from the list call even
            // though both share most of their query values.
            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CalendarInfo>("/schedule/calendars/info/count", localVarRequestOptions, this.Configuration);
            // ExceptionFactory receives GetScheduleCalendarsInfoCount as the name. A null result
            // returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the count WithHttpInfo twin with ConfigureAwait(false) and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CalendarInfo> GetScheduleCalendarsInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<CalendarInfo> localVarResponse = await GetScheduleCalendarsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mirrors the synchronous count request and sends it through AsynchronousClient with the
        /// caller's cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CalendarInfo>> GetScheduleCalendarsInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling CalendarInfosApi->GetScheduleCalendarsInfoCount");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is added as a header after the optional query values, as in every other
            // method here.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CalendarInfosApi.GetScheduleCalendarsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CalendarInfo>("/schedule/calendars/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check and name as the synchronous count call; if the factory
            // returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleCalendarsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
