using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectBoardTeamMembersApi : IProjectBoardTeamMembersApi, IProjectBoardTeamMembersApiSync, Velriren.Client.IApiAccessor, IProjectBoardTeamMembersApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so no call would throw on an error
        /// status through this path. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamMembersApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public ProjectBoardTeamMembersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamMembersApi"/> class
        /// </summary>
        /// <param name="basePath">The base path (or host)</param>
        public ProjectBoardTeamMembersApi(String basePath)
        {
            // The configuration given here is layered over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null BasePath, so the base path it ends up with
            // depends on how MergeConfigurations treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read once from the merged configuration. Assigning a new
            // Configuration later does not rebuild this client, so the client and
            // Configuration.BasePath can then differ.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls get their own ApiClient, separate from the blocking one,
            // built from the same base path. Replacing Client does not affect async calls, and
            // replacing AsynchronousClient does not affect blocking ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A constructor that left this out would keep the null-returning delegate from the
            // field initializer, and error responses would come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamMembersApi"/> class
        /// using Configuration object.
        ///
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectBoardTeamMembersApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument fails here and never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not stored as given.
            // Later changes to the passed object are not seen through this.Configuration unless
            // the merge keeps the same reference.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take their base path from the merged
            // result at construction time.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, errors would be swallowed for instances built from a
            // Configuration object.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamMembersApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectBoardTeamMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each one fails with its own parameter name, so
            // the first null in argument order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given. They are not wrapped or rebuilt, so their base
            // path and behaviour come only from the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance. Global settings apply only if the caller already
            // included them.
            this.Configuration = configuration;
            // The exception factory is reset to the default even when custom clients are injected.
            // A caller wanting a different factory must set it after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the configuration's path, which can differ from the path the clients
            // were built with if Configuration was reassigned.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a factory call. A multicast delegate would
                // keep only the last return value, so it is rejected on every read rather than at
                // assignment. Because each API method reads this property after the HTTP request
                // returns, a multicast factory makes every call throw InvalidOperationException
                // after the request has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on read, not on set. Assigning a combined delegate succeeds and
                    // fails later, at the first API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. With a null factory, each method skips the check and
            // returns the raw ApiResponse whatever its status code, so callers must then inspect
            // the status themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Configuration object
        /// </summary>
        /// <returns>An instance of the Configuration</returns>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <returns>An instance of the ISynchronousClient</returns>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <returns>An instance of the IAsynchronousClient</returns>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete a ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded. Errors still surface as exceptions from the factory
            // inside the WithHttpInfo call.
            DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This is raised locally with status 400 before any request is built or sent, so
                // it never reflects a server reply. An empty string is not null and passes this
                // check.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // A fresh options object per call keeps headers and parameters from leaking between
            // calls that share this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The Content-Type header is
            // added below only when the helper returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The null checks on this and the Accept value let the same header block serve
            // operations that have no body or no declared response type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the brace placeholders in the path template exactly. A key
            // that does not match leaves its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The client identifier travels as a request header named clientId on every operation.
            // It is added only after the null check above has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name follows the "ApiClass.Method" form. Code in the client that keys
            // on it relies on the same text appearing in both the sync and async variants.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            // The index is stored for use inside the client. Nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);
            // This getter re-runs the multicast check, so the check happens after the request has
            // been sent and its response received.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without an Async suffix. A factory that
                // branches on this name sees sync and async deletes as the same operation.
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, including status and headers. For a delete
            // its Data carries no typed content.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
            // caller that blocks on this task from a UI or request thread would otherwise risk a
            // deadlock.
            await DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same local 400 as the blocking delete. It is thrown inside the async method, so
                // it surfaces when the returned task is awaited, not at the call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // Each async call builds its own options. Concurrent awaits on one instance share no
            // mutable request state in this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list means no Content-Type is offered for the body-less delete. This
            // mirrors the blocking variant, so both send the same headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match the "{id}", "{parentId}" and "{grandparentId}" placeholders in the
            // DELETE route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The header value goes through ParameterToString, the same conversion the blocking
            // path uses, so both variants send an identical value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation text carries no Async suffix, matching the blocking form, so
            // client-side handling keyed on it treats both forms alike.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await completes, so a cancelled or faulted request
            // never reaches it.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync delete is passed, so one factory mapping
                // covers both.
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only when the factory produced no exception, or when no
            // factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all ProjectBoardTeamMember objects, cloned for each requester.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectBoardTeamMember&gt;</returns>
        public List<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembers(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ProjectBoardTeamMember>> localVarResponse = GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here. Callers who need paging headers or the
            // status should call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all ProjectBoardTeamMember objects, cloned for each requester.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectBoardTeamMember&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This local 400 is raised before any query parameters are examined. A missing
                // clientId is reported even when other arguments are also unusable.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->GetProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            // Options start empty. Only non-null optional arguments are added below, so the
            // server's defaults apply to the rest.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The helper receives an empty list here. The header is added only if it returns a
            // value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version parameter. Responses are
            // deserialized as List<ProjectBoardTeamMember> on the assumption that the server
            // answers in that version's shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list route has no "{id}" placeholder, so only parentId and grandparentId are
            // supplied.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Null means "not sent", so the server's default applies. An empty string is not null
            // and is sent as an empty query value. The empty first argument to ParameterToMultiMap
            // is the collection format, which has no effect on a single string.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Like conditions, this is forwarded verbatim. Any URI encoding the server expects in
            // condition text is left to ParameterToMultiMap and the client.
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The ordering text is passed through unparsed. The client does not check the field
            // names or the asc/desc suffixes.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list is sent as a single comma-separated value, not as repeated
            // parameters.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page number is 1-based by the parameter docs. This method sends whatever value it
            // is given, including 0 or negatives, without checking.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // When pageSize is null nothing is sent, and the documented server default of 25
            // applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent independently of page. If both page and pageId are supplied, both reach the
            // server.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters, but this ordering does not change
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name for the list call differs from the by-id call only by the ById
            // suffix. Client code keyed on it must use the exact text.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.GetProjectBoardsByGrandparentIdTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectBoardTeamMember>>("/project/boards/{grandparentId}/teams/{parentId}/members", localVarRequestOptions, this.Configuration);
            // The factory reads the response after deserialization, so a body that fails to parse
            // as a list is handled by the client before this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the list operation's name, which lets it tell list failures
                // from single-item reads.
                Exception _exception = ExceptionFactory("GetProjectBoardsByGrandparentIdTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the whole response keeps the status and headers available for paging
            // decisions.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all ProjectBoardTeamMember objects, cloned for each requester.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectBoardTeamMember&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This form forwards operationIndex and the token, so its inner call sees the caller's
            // values.
            Velriren.Client.ApiResponse<List<ProjectBoardTeamMember>> localVarResponse = await GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. Whether an empty result gives an empty list
            // or null depends on the client's deserializer.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all ProjectBoardTeamMember objects, cloned for each requester.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectBoardTeamMember&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectBoardTeamMember>>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This is thrown inside the async body and observed when the task is awaited.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->GetProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            // The options are local to this invocation, so parallel list calls on one instance do
            // not interfere.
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

            // Only the two parent identifiers fill the list route's placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional filters are skipped when null, exactly as in the blocking list.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are boxed nullable ints. Only HasValue decides whether they are sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is required on every call even though its value is checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This keeps the same operation name as the blocking list.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.GetProjectBoardsByGrandparentIdTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectBoardTeamMember>>("/project/boards/{grandparentId}/teams/{parentId}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs only once the await has completed successfully.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByGrandparentIdTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read paging metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specified ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeamMember</returns>
        public ProjectBoardTeamMember GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The blocking by-id wrapper forwards the filter and paging arguments.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. A 404 becomes an exception only if the factory turns it into
            // one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeamMember</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Validation happens before the request is built, so no network traffic occurs
                // when clientId is null.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // The same option-building pattern as the list call is used, with the added "{id}"
            // key.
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

            // The id is written with ParameterToString, which gives the same text form as the
            // other path keys.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The by-id route also forwards the list-style query parameters. They are sent only
            // when non-null, and the client gives them no special meaning for a single item.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent to a single-item route unchanged if the caller supplies them.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier header is attached exactly as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name carries the ById suffix, which separates it from the list read.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the by-id name, so lookups of a missing item can be treated
                // apart from list errors.
                Exception _exception = ExceptionFactory("GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is handed back for callers who need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specified ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeamMember</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeamMember> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async form passes operationIndex and cancellationToken through.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = await GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data alone is returned, and the status code is no longer available to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns specified ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="conditions">A list of conditions to apply to results of this request.<br>Use this to filter results based on particular criteria.  Conditions must be URI encoded.<br>    Basic condition syntax:<br>      - `conditions=field=value`  Advanced condition syntax:<br>      - Not equal, less, and greater than: <code>!=, &lt;, &gt;</code>    Examples:<br>     - Equals and Not Equals:<br><code> conditions=name='John Smith'</code><br><code> conditions=name!=null</code><br>     - Like and Not Like: <br><code>conditions=name like '*Smith*'</code><br><code>conditions=name not like '*Smith*'</code><br>     - In and Not In:<br><code>conditions=name in ('John Smith', 'Jim Smith')</code><br><code>conditions=name not in ('John Smith', 'Jim Smith')</code><br><code>conditions=Id not in (1,2,3,4,5)</code><br>     - Less and Greater Than:<br><code>conditions=expectedCost&lt;4000</code><br><code>conditions=expectedCost&gt;4000</code><br> (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">A list of fields to order results by.<br>Use this to order results by desired field values.<br>Orders list by descending/ascending for specified fields. Append the fields with either desc or asc. Default is the Ascending order.<br>This Input is comma separated.<br>Examples:<br><code>orderBy=lastUpdated desc</code> (optional)</param>
        /// <param name="fields">A list of fields to include in the response.<br>Use this to include only desired field values.<br>Array elements may be 'simple' fields with non object types<br>or 'reference' fields with `_info` url values that are expandable-path<br>to have an object of reference type.<br>This Input is comma separated.<br>Examples:<br><code>fields=id</code><br><code>fields=id,name</code><br> (optional)</param>
        /// <param name="page">Use this to specify the page number of the results.<br> This parameter is 1-indexed.<br> The default value is 1.<br> If using the pageId parameter and the default Legacy pagination type, the page size parameter will effect the paging.  For example, if the initial request is made with page=1, pageSize=25 and the next request is made with pageId=2 the next 25 records will be returned. Using page=3 will return the next 25 records and so on.  Subsequent requests where the pageSize is changed along with this method, can impact the total records returned.  It is suggested that if the pageSize must be increased or decreased during use, that you shift to using special paging to retain your last placement.   (optional)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeamMember>> GetProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This local 400 is surfaced through the awaited task.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // A new options instance is created per call for isolation.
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

            // The three path keys fill "{grandparentId}", "{parentId}" and "{id}" in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional query values follow the same null-means-omitted rule as the blocking form.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier is added as a header after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operation name is used as in the blocking by-id read.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after a completed await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeamMember</returns>
        public ProjectBoardTeamMember PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded unchanged.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            // The updated member as returned by the server is the result, not the object the
            // caller holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeamMember</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeamMember> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is validated first, so with both arguments null the clientId error is
                // the one raised.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only null is rejected. An empty patch list passes and is sent as an empty JSON
                // array.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardTeamMembersApi->PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as JSON. The list of PatchOperation objects is serialized
            // with that content type.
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

            // The patch targets a single member, so all three identifiers are required in the
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized at send time, not copied here. Changes made to it before the
            // client serializes it would be included.
            localVarRequestOptions.Data = patchOperation;
            // The operation name separates a partial update from a full replacement (Put).
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the patch operation name, so validation failures on individual
                // operations can be mapped separately.
                Exception _exception = ExceptionFactory("PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the member state after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeamMember</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeamMember> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async wrapper forwards operationIndex and the token to the inner call.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = await PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated member is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeamMember>> PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A null clientId is reported before the patch list is examined.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // An empty list is allowed through, exactly as in the blocking form.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardTeamMembersApi->PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only content type offered for the patch body.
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

            // The same three path keys are used as in the blocking patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's list object, serialized by the asynchronous client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after a completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response with the patched member is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeamMember</returns>
        public ProjectBoardTeamMember PostProjectBoardsByGrandparentIdTeamsByParentIdMembers(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0)
        {
            // The new member is forwarded unchanged.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(parentId, grandparentId, clientId, projectBoardTeamMember, operationIndex);
            // The created object comes from the server response, so fields assigned by the server
            // are present only in this return value, not in the argument.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeamMember</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeamMember> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfo(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The clientId check precedes the body check, which fixes which error is reported
                // first.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PostProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            // verify the required parameter 'projectBoardTeamMember' is set
            if (projectBoardTeamMember == null)
            {
                // The body is required. Its contents are not validated here, so an empty member
                // object is sent as-is.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeamMember' when calling ProjectBoardTeamMembersApi->PostProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is serialized as JSON.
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

            // Create posts to the collection route, so there is no "{id}" key. The new member's id
            // is assigned on the server side and appears in the returned object.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is serialized as the body. Any id it already carries is sent
            // along, and the server decides what to do with it.
            localVarRequestOptions.Data = projectBoardTeamMember;
            // The operation name for create has no ById suffix, matching its collection route.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PostProjectBoardsByGrandparentIdTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the create operation's name.
                Exception _exception = ExceptionFactory("PostProjectBoardsByGrandparentIdTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response includes the created member and the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeamMember</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeamMember> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersAsync(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = await PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(parentId, grandparentId, clientId, projectBoardTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
            // The server's version of the created member is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new ProjectBoardTeamMember object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeamMember>> PostProjectBoardsByGrandparentIdTeamsByParentIdMembersWithHttpInfoAsync(int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is validated before the body, as in the blocking create.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PostProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            // verify the required parameter 'projectBoardTeamMember' is set
            if (projectBoardTeamMember == null)
            {
                // A null body is rejected locally with 400 and no request is sent.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeamMember' when calling ProjectBoardTeamMembersApi->PostProjectBoardsByGrandparentIdTeamsByParentIdMembers");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the body format for create.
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

            // Only parent identifiers are used, because the member does not exist yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body object is passed by reference to the client for serialization.
            localVarRequestOptions.Data = projectBoardTeamMember;
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PostProjectBoardsByGrandparentIdTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory runs after a completed response.
                Exception _exception = ExceptionFactory("PostProjectBoardsByGrandparentIdTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full create response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace an existing ProjectBoardTeamMember object with the one provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeamMember</returns>
        public ProjectBoardTeamMember PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0)
        {
            // The replacement body is forwarded.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, grandparentId, clientId, projectBoardTeamMember, operationIndex);
            // The server's stored member after replacement is the result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace an existing ProjectBoardTeamMember object with the one provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeamMember</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeamMember> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is validated first.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // verify the required parameter 'projectBoardTeamMember' is set
            if (projectBoardTeamMember == null)
            {
                // A null replacement is rejected locally. A partially filled object is sent as-is,
                // and the server replaces the member with it.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeamMember' when calling ProjectBoardTeamMembersApi->PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement body is sent as JSON.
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

            // The id in the path names the member being replaced. Any id inside the body object is
            // sent as well, and the two are not compared here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Unset fields are serialized as the serializer writes
            // defaults, which differs from Patch, where only the listed operations are sent.
            localVarRequestOptions.Data = projectBoardTeamMember;
            // The operation name marks a full replacement, distinct from Patch.
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the put operation's name.
                Exception _exception = ExceptionFactory("PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response with the replaced member is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace an existing ProjectBoardTeamMember object with the one provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeamMember</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeamMember> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdAsync(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ProjectBoardTeamMember> localVarResponse = await PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, projectBoardTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the stored member is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace an existing ProjectBoardTeamMember object with the one provided.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID used to identify Vendor (You can view your ClientID by hovering over your profile icon here). While  this property is no longer used to identify you in CW Automate,  it is required as a property of the HTTP request.<br> To learn more about how to create a Client ID go to:   https://developer.velriren.com/Products/Manage/Developer_Guide#Obtain_Your_Client_ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeamMember>> PutProjectBoardsByGrandparentIdTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, ProjectBoardTeamMember projectBoardTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The clientId check comes first, as in every operation.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamMembersApi->PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            // verify the required parameter 'projectBoardTeamMember' is set
            if (projectBoardTeamMember == null)
            {
                // A null body is rejected before any request is built.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeamMember' when calling ProjectBoardTeamMembersApi->PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the body format for a replacement.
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

            // The three path keys fill the single-member route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole replacement object is the body.
            localVarRequestOptions.Data = projectBoardTeamMember;
            localVarRequestOptions.Operation = "ProjectBoardTeamMembersApi.PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectBoardTeamMember>("/project/boards/{grandparentId}/teams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after a completed await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectBoardsByGrandparentIdTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
