using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HolidaysApi : IHolidaysApi
    {
        /// <summary>
        /// The default delegate returns null for every response, so no exception is raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value
        /// applies only until a constructor body runs or if a caller assigns one like it later.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidaysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public HolidaysApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidaysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public HolidaysApi(String basePath)
        {
            // The global configuration is passed first and the per-instance one second, so the
            // merge combines them. When this is reached from the parameterless constructor,
            // basePath is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the basePath argument,
            // so whatever the merge produced is used for both clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the async methods. Replacing Client later
            // leaves AsynchronousClient pointing at this one, and the reverse is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the field initializer's null-returning delegate, so responses are
            // mapped by the default factory from the start.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidaysApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public HolidaysApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same order as the basePath constructor: global settings first, the caller's
            // configuration second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from configuration.BasePath
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidaysApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient.</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient.</param>
        /// <param name="configuration"> An instance of IReadableConfiguration.</param>
        /// <returns></returns>
        public HolidaysApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned, so a failed
            // construction leaves no partly set instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These instances are stored as given. Unlike the other constructors, the
            // configuration here is not merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Every request passes this object to the client. Assigning it later affects every
            // call made after the assignment.
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping. Assign ExceptionFactory
            // afterwards to change it.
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
            // This reads Configuration when it is called, so it reflects a configuration assigned
            // after construction, not the base path the clients were built with.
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
            // Reading the property validates the delegate each time; the value is not cached.
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, and the earlier results would be lost. Any read of the property
                // throws instead. Each API call reads it twice, at the null test and at the
                // invocation, so a combined delegate fails right after the HTTP request has
                // already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so the failure shows up at
                    // the first API call after the assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null if a caller set null. Every call site tests for that before
                // invoking it.
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking. Null turns off
            // exception mapping, because every call site skips the factory when it is null. A
            // combined delegate is rejected only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a holiday. Delete a holiday. _Scoped Operation_
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Errors surface only as exceptions thrown by the
            // WithHttpInfo method or by the client.
            DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a holiday. Delete a holiday. _Scoped Operation_
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->DeleteScheduleHolidayListsByParentIdHolidaysById");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests, and concurrent calls share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The empty list means no body type is declared for DELETE. The Content-Type header is
            // added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };
            // A null result means no Content-Type header is added at all.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept media type is listed for DELETE, because the response carries no typed
            // body.
            String[] _accepts = new String[] {
            };
            // A null result leaves the Accept header out.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template used below. Renaming either side alone breaks the substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Both path values are ints, so there is no null case. Zero and negative ids are
            // passed through unchecked.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Only null is rejected above. An empty clientId is still sent as an empty header
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string carries the "HolidaysApi." prefix. The name passed to
            // ExceptionFactory below does not, so code keyed on one does not match the other.
            localVarRequestOptions.Operation = "HolidaysApi.DeleteScheduleHolidayListsByParentIdHolidaysById";
            // The caller's operationIndex goes through unchanged. The default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the request has completed. A DELETE that the factory
            // maps to an exception may already have taken effect on the server.
            if (ExceptionFactory != null)
            {
                // The name passed here must stay in step with the operation name in the async
                // variant, so one factory treats both paths alike.
                Exception _exception = ExceptionFactory("DeleteScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            // For DELETE, the Object type argument means there is no typed payload to read.
            // Callers use the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a holiday. Delete a holiday. _Scoped Operation_
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on that context.
            await DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a holiday. Delete a holiday. _Scoped Operation_
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->DeleteScheduleHolidayListsByParentIdHolidaysById");

            // Same per-call options as the blocking delete. Nothing is shared between the two
            // variants.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body type is declared. This matches the blocking delete.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty, as in the blocking delete.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async path template, which is the same
            // literal as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty string passes the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the blocking variant's Operation string exactly, so per-operation
            // settings keyed on it apply to both.
            localVarRequestOptions.Operation = "HolidaysApi.DeleteScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking path, mapping happens after the server has handled the delete.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is identical to the blocking variant's.
                Exception _exception = ExceptionFactory("DeleteScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of holidays under a HolidayList. Get a list of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Holiday&gt;</returns>
        public List<Holiday> GetScheduleHolidayListsByParentIdHolidays(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The optional filters are forwarded in declaration order. Positional callers must
            // keep that order, because conditions, childConditions and the other string filters
            // share one type and a swap would still compile.
            Velriren.Client.ApiResponse<List<Holiday>> localVarResponse = GetScheduleHolidayListsByParentIdHolidaysWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. The status code and headers, including any paging
            // headers, are dropped. Use the WithHttpInfo variant to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of holidays under a HolidayList. Get a list of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Holiday&gt;</returns>
        public Velriren.Client.ApiResponse<List<Holiday>> GetScheduleHolidayListsByParentIdHolidaysWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidays");

            // New options per call. Query parameters added below start from an empty collection.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One vendor media type with a version parameter is requested. Changing it changes the
            // representation the server is asked for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The Accept header is added only if the selector returns a value.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent list id goes into the path. The list endpoint has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each filter is added only when it is not null. An empty string is not null, so it is
            // still sent as an empty query value.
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
            // The paging values are nullable so that "not given" can be told apart from 0. A page
            // of 0 is sent as 0, not left out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // No range check is made on the client, so values above the documented 1000 reach the
            // server as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Only the number is sent here. The comparison operator and the matching orderBy
            // described in the parameter docs are up to the caller.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. The order only affects when
            // the options are filled in, not which values are sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string carries the "HolidaysApi." prefix. The factory name below does
            // not.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidays";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Holiday>> localVarResponse = this.Client.Get<List<Holiday>>("/schedule/holidayLists/{parentId}/holidays", localVarRequestOptions, this.Configuration);
            // The factory sees the response before the caller, so a mapped error status never
            // returns a list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidays", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response, not just the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of holidays under a HolidayList. Get a list of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Holiday&gt;</returns>
        public async System.Threading.Tasks.Task<List<Holiday>> GetScheduleHolidayListsByParentIdHolidaysAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards in the same order as the blocking list call, with the cancellation token
            // added last.
            Velriren.Client.ApiResponse<List<Holiday>> localVarResponse = await GetScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Use the WithHttpInfo async variant to read headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of holidays under a HolidayList. Get a list of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Holiday&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Holiday>>> GetScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidays");

            // A fresh options object is built for each async list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body type is set for the GET.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The requested media type is the same as in the blocking list call, so both variants
            // deserialize the same representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result leaves the header out.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path. There is no id placeholder in this template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are omitted. Empty strings are still sent.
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
            // Zero passes the null check and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent only as a number. The operator and the orderBy pairing come from
            // other parameters.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // An empty clientId is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the blocking list call's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidays";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Holiday>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Holiday>>("/schedule/holidayLists/{parentId}/holidays", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the response arrives, as in the blocking path.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking list call.
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidays", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single holiday. Get a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Holiday</returns>
        public Holiday GetScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The paging and filter arguments are forwarded for the single-item call as well.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized Holiday is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single holiday. Get a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Holiday</returns>
        public Velriren.Client.ApiResponse<Holiday> GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidaysById");

            // Request options are built from scratch for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type is the same as the other read calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is left out when the selector returns null.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in the item path must be filled. The keys match {id} and
            // {parentId} in the template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Query filters are attached even to the single-item read. Null ones are skipped and
            // empty strings are sent.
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
            // The paging values are sent whenever they are not null, including 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Null clientId was rejected above. An empty one is not.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string includes the class prefix. The factory name below does not.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = this.Client.Get<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration);
            // A mapped error is thrown before the caller sees Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single holiday. Get a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Holiday</returns>
        public async System.Threading.Tasks.Task<Holiday> GetScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same forwarding order as the blocking single read, with the token last.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single holiday. Get a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Holiday)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Holiday>> GetScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidaysById");

            // Fresh options are built per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body type is set.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same media type as the blocking single read.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result means no header.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the async item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Nulls are skipped and empty strings are sent.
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
            // A page of 0 is sent, not omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header value is taken from clientId after the null check only.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the blocking single read's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await this.AsynchronousClient.GetAsync<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs on the completed response.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking variant's.
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of holidays under a HolidayList. Get count of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleHolidayListsByParentIdHolidaysCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the list call. Paging and ordering
            // arguments are forwarded too, though they are passed as is.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of holidays under a HolidayList. Get count of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidaysCount");

            // Fresh options are built per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body has no content type listed.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count uses the same versioned media type as the list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result leaves the header out.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path. The "count" segment is part of the literal template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are omitted and empty strings are sent, as for the list, so the same
            // filter gives a count matching the list's filter.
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
            // Paging values are sent whenever they are not null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // An empty clientId is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string includes the class prefix. The factory name below does not.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidaysCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/schedule/holidayLists/{parentId}/holidays/count", localVarRequestOptions, this.Configuration);
            // Errors are mapped before Count is exposed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidaysCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of holidays under a HolidayList. Get count of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleHolidayListsByParentIdHolidaysCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same forwarding order as the blocking count, with the token last.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of holidays under a HolidayList. Get count of holidays under a HolidayList. _Scoped Operation_  _Pagination_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results. Note that when this is being used within a loop, LEAVE break condition as first check in list.  (optional)</param>
        /// <param name="childConditions">Allows searching arrays and child arrays. Each array has a condition that must be met in order to return that parent record.Syntax:  field/childField operator \&quot;value\&quot; */  |:= `Operators:=`      = (equals)       != (not equals)    &gt; (greater than)    &lt; (less than)     &gt;= (greater than or equal)    &lt;= (less than or equal)   like (similar to string)Array Syntax:  blockedTimes/id = 15Nested array Syntax:  knowledgeBaseCategoryLink = 0 ; knowledgeBaseCategoryLink/knowledgeBaseCategory/id = 0  (optional)</param>
        /// <param name="customFieldConditions">Conditions used for searching custom field elements.    The same operators and syntax apply as child arrays with respect to single/double quotes.  (optional)</param>
        /// <param name="orderBy">Effects the order in which data is returned. Syntax:  orderby=id (asc|desc), summary (asc|desc)  (optional)</param>
        /// <param name="fields">Limit fields returned to the listed fields only(CSV).  (optional)</param>
        /// <param name="page">Current page number when retrieving paginated data.  (optional)</param>
        /// <param name="pageSize">Number of results to return per page when retrieving paginated data.This value defaults to 25 and may not exceed 1000.   (optional)</param>
        /// <param name="pageId">Operator used to determine what the paging column id should be. Example: pageId lt 100 and orderBy=id desc. The pageId column id must be in the order by.This operator many only contain lt or gt.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleHolidayListsByParentIdHolidaysCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->GetScheduleHolidayListsByParentIdHolidaysCount");

            // Fresh options are built per async count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body type is set.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same media type as the blocking count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is left out when the selector returns null.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template ends in the literal "count" segment. Only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are omitted. Empty strings are still sent.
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
            // Zero is sent for the paging values.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header follows the query parameters, as in the blocking count.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the blocking count's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.GetScheduleHolidayListsByParentIdHolidaysCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/holidayLists/{parentId}/holidays/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the response arrives.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking count.
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByParentIdHolidaysCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of an existing holiday. Update properties of an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Holiday</returns>
        public Holiday PatchScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded as given. Its order is kept in the request body.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Only the updated Holiday from the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update properties of an existing holiday. Update properties of an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Holiday</returns>
        public Velriren.Client.ApiResponse<Holiday> PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PatchScheduleHolidayListsByParentIdHolidaysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling HolidaysApi->PatchScheduleHolidayListsByParentIdHolidaysById");

            // Both required references were checked above, so the options are built only for
            // complete input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as JSON. Content-Type is added only if the selector
            // returns a value.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result leaves out Content-Type even though a body is attached.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested in the versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result means no header.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null clientId was rejected above. An empty one is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body. An empty list passes the null check and is sent as an
            // empty array.
            localVarRequestOptions.Data = patchOperation;

            // The Operation string includes the class prefix. The factory name below does not.
            localVarRequestOptions.Operation = "HolidaysApi.PatchScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = this.Client.Patch<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the server has handled the patch, so a mapped exception does
            // not mean the change was skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of an existing holiday. Update properties of an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Holiday</returns>
        public async System.Threading.Tasks.Task<Holiday> PatchScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same argument order as the blocking patch, with the token last.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated Holiday is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update properties of an existing holiday. Update properties of an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Holiday)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Holiday>> PatchScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PatchScheduleHolidayListsByParentIdHolidaysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling HolidaysApi->PatchScheduleHolidayListsByParentIdHolidaysById");

            // The options are built only after both null checks pass.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result means no Content-Type header.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is left out when the selector returns null.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the async item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty clientId is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty patch list is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            // This matches the blocking patch's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.PatchScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await this.AsynchronousClient.PatchAsync<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking patch, the server may already have applied the change.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking patch.
                Exception _exception = ExceptionFactory("PatchScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a holiday. Create a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Holiday</returns>
        public Holiday PostScheduleHolidayListsByParentIdHolidays(int parentId, string clientId, Holiday holiday, int operationIndex = 0)
        {
            // The holiday object is forwarded as the body unchanged.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = PostScheduleHolidayListsByParentIdHolidaysWithHttpInfo(parentId, clientId, holiday, operationIndex);
            // Only the created Holiday from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a holiday. Create a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Holiday</returns>
        public Velriren.Client.ApiResponse<Holiday> PostScheduleHolidayListsByParentIdHolidaysWithHttpInfo(int parentId, string clientId, Holiday holiday, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PostScheduleHolidayListsByParentIdHolidays");
            // verify the required parameter 'holiday' is set
            if (holiday == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holiday' when calling HolidaysApi->PostScheduleHolidayListsByParentIdHolidays");

            // Options are built only after clientId and holiday pass the null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result leaves out Content-Type.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested for the created record.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result means no header.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path. The new holiday has no path id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty clientId is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body. Its contents are not checked on the client.
            localVarRequestOptions.Data = holiday;

            // The Operation string includes the class prefix. The factory name below does not.
            localVarRequestOptions.Operation = "HolidaysApi.PostScheduleHolidayListsByParentIdHolidays";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = this.Client.Post<Holiday>("/schedule/holidayLists/{parentId}/holidays", localVarRequestOptions, this.Configuration);
            // A create that the factory maps to an exception may already exist on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleHolidayListsByParentIdHolidays", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create a holiday. Create a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Holiday</returns>
        public async System.Threading.Tasks.Task<Holiday> PostScheduleHolidayListsByParentIdHolidaysAsync(int parentId, string clientId, Holiday holiday, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same argument order as the blocking create, with the token last.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await PostScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(parentId, clientId, holiday, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created Holiday is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a holiday. Create a holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Holiday)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Holiday>> PostScheduleHolidayListsByParentIdHolidaysWithHttpInfoAsync(int parentId, string clientId, Holiday holiday, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PostScheduleHolidayListsByParentIdHolidays");
            // verify the required parameter 'holiday' is set
            if (holiday == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holiday' when calling HolidaysApi->PostScheduleHolidayListsByParentIdHolidays");

            // Options are built only after both null checks pass.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking create.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result means no Content-Type header.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is left out when the selector returns null.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is substituted into the collection path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty clientId is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body. It is not checked on the client.
            localVarRequestOptions.Data = holiday;

            // This matches the blocking create's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.PostScheduleHolidayListsByParentIdHolidays";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await this.AsynchronousClient.PostAsync<Holiday>("/schedule/holidayLists/{parentId}/holidays", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping step runs after the server has handled the create.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking create.
                Exception _exception = ExceptionFactory("PostScheduleHolidayListsByParentIdHolidays", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing holiday. Updates an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Holiday</returns>
        public Holiday PutScheduleHolidayListsByParentIdHolidaysById(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0)
        {
            // The whole holiday is forwarded as the body. This replaces the record, in contrast to
            // the patch list.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(id, parentId, clientId, holiday, operationIndex);
            // Only the returned Holiday is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing holiday. Updates an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Holiday</returns>
        public Velriren.Client.ApiResponse<Holiday> PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfo(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PutScheduleHolidayListsByParentIdHolidaysById");
            // verify the required parameter 'holiday' is set
            if (holiday == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holiday' when calling HolidaysApi->PutScheduleHolidayListsByParentIdHolidaysById");

            // Options are built only after both null checks pass.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result leaves out Content-Type.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A null Accept result means no header.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the item path. The path id is sent
            // whatever id the body may carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty clientId is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body. It is not checked on the client.
            localVarRequestOptions.Data = holiday;

            // The Operation string includes the class prefix. The factory name below does not.
            localVarRequestOptions.Operation = "HolidaysApi.PutScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = this.Client.Put<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration);
            // A mapped exception here can follow a replacement the server has already stored.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing holiday. Updates an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Holiday</returns>
        public async System.Threading.Tasks.Task<Holiday> PutScheduleHolidayListsByParentIdHolidaysByIdAsync(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same argument order as the blocking replace, with the token last.
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(id, parentId, clientId, holiday, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned Holiday is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing holiday. Updates an existing holiday. _Scoped Operation_ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">holiday identifier</param>
        /// <param name="parentId">The HolidayList identifier</param>
        /// <param name="clientId"></param>
        /// <param name="holiday"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Holiday)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Holiday>> PutScheduleHolidayListsByParentIdHolidaysByIdWithHttpInfoAsync(int id, int parentId, string clientId, Holiday holiday, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidaysApi->PutScheduleHolidayListsByParentIdHolidaysById");
            // verify the required parameter 'holiday' is set
            if (holiday == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holiday' when calling HolidaysApi->PutScheduleHolidayListsByParentIdHolidaysById");

            // Options are built only after both null checks pass.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking replace.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result means no Content-Type header.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is left out when the selector returns null.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the async item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // An empty clientId is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body.
            localVarRequestOptions.Data = holiday;

            // This matches the blocking replace's Operation string.
            localVarRequestOptions.Operation = "HolidaysApi.PutScheduleHolidayListsByParentIdHolidaysById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Holiday> localVarResponse = await this.AsynchronousClient.PutAsync<Holiday>("/schedule/holidayLists/{parentId}/holidays/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping step runs after the server has handled the replacement.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking replace.
                Exception _exception = ExceptionFactory("PutScheduleHolidayListsByParentIdHolidaysById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
