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
    public class SalesTeamMembersApi : ISalesTeamMembersApi, ISalesTeamMembersApiSync, Velriren.Client.IApiAccessor, ISalesTeamMembersApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response is turned into an
        /// exception until a constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamMembersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SalesTeamMembersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamMembersApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public SalesTeamMembersApi(String basePath)
        {
            // Global settings come first and a Configuration carrying only the given base path is
            // merged over them, so a null base path leaves the global value in force.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path, so replacing one property later leaves the other untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installed last so that a failing response raises an exception from the first call
            // onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamMembersApi"/> class
        /// </summary>
        /// <returns></returns>
        public SalesTeamMembersApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here instead of inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance; the object passed in is
            // not stored as it stands.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so a caller that sets no base path still gets the
            // global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesTeamMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SalesTeamMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any of them is stored, so a failed
            // constructor never leaves a half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are kept as given with no merge against global
            // settings, so the caller alone controls every value they carry.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed here too, so injected clients still fail
            // loudly on error responses.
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
            // Reads the current Configuration property, so assigning a new configuration after
            // construction changes the result while the clients keep the base path they were built
            // with.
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
                // A factory holding more than one delegate is rejected on read, because invoking a
                // multicast delegate keeps only the last result and every other factory's
                // exception would be lost without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null when a caller has cleared the hook; every request method checks for
                // null before invoking it and then returns the raw response.
                return _exceptionFactory;
            }
            // The setter takes any delegate, so a multicast value is only reported when some
            // request later reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is dropped; any failure reaches the caller only as an exception from
            // the exception factory or the client.
            DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->DeleteSalesSalesTeamsByParentIdMembersById");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a content type was selected; with an empty list nothing
            // is added here.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept media type is listed for this operation.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the placeholders in the route template; the names must match "{id}"
            // and "{parentId}" exactly or the path is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query; the null check above
            // ensures a value is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request options so lower layers can tell
            // which call they are handling.
            localVarRequestOptions.Operation = "SalesTeamMembersApi.DeleteSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown; a null result means the
            // response is treated as successful and returned.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the operation for the factory to report which
                // call failed.
                Exception _exception = ExceptionFactory("DeleteSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers so callers can inspect the raw outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking UI or classic ASP.NET threads.
            await DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->DeleteSalesSalesTeamsByParentIdMembersById");

            // Same request shape as the blocking delete; only the transport call and cancellation
            // differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are formatted to strings before being placed in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header value is the string form of clientId, which is never null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.DeleteSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: only a non-null exception from the factory is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Sales Team Members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesTeamMember&gt;</returns>
        public List<SalesTeamMember> GetSalesSalesTeamsByParentIdMembers(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body; use the WithHttpInfo form to read status code or headers.
            Velriren.Client.ApiResponse<List<SalesTeamMember>> localVarResponse = GetSalesSalesTeamsByParentIdMembersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds whatever the client deserialized, so it can be null if the response had
            // no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All Sales Team Members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesTeamMember&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembers");

            // Each optional filter below is sent only when non-null, so omitted arguments leave
            // the server defaults in force, for example page 1 and 25 records per page.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the API version of the returned representation; changing it
            // can change the shape of the records deserialized into SalesTeamMember.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId selects the team whose members are listed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty string is not null, so it is still sent as an empty conditions parameter.
            if (conditions != null)
            {
                // The first argument to ParameterToMultiMap is an empty collection format, so each
                // value is sent as one plain query parameter.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageSize are passed as nullable ints; only a value that was supplied
            // reaches the query string, for example page=3&pageSize=50.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The server caps pageSize at 1000; no client-side check enforces that here.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is an alternative to page-number paging and names the last record of the
            // previous page; both can be sent at once since neither excludes the other here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters; the order does not affect the
            // request since headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<SalesTeamMember>> localVarResponse = this.Client.Get<List<SalesTeamMember>>("/sales/salesTeams/{parentId}/members", localVarRequestOptions, this.Configuration);

            // Error responses become exceptions here instead of being returned with a null list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Sales Team Members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SalesTeamMember&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Blocking waits on this task are safe from context deadlocks because every await in
            // the chain uses ConfigureAwait(false).
            Velriren.Client.ApiResponse<List<SalesTeamMember>> localVarResponse = await GetSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get All Sales Team Members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesTeamMember&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesTeamMember>>> GetSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembers");

            // Mirrors the blocking list request; keep both in step when adding or renaming a
            // parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null checks mean an omitted filter and an explicitly null filter are sent the same
            // way.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<SalesTeamMember>> localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesTeamMember>>("/sales/salesTeams/{parentId}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get A Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeamMember</returns>
        public SalesTeamMember GetSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Passes paging and filter arguments even though the target is a single member; the
            // server decides what they mean for one record.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get A Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeamMember</returns>
        public Velriren.Client.ApiResponse<SalesTeamMember> GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembersById");

            // Single-member fetch: both ids go in the path and the list filters still go in the
            // query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the member and parentId the team; swapping them would address a different
            // record, since both are plain ints.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters follow the same null-means-omit rule as the list call.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = this.Client.Get<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);

            // A not-found or other error response surfaces here only if the exception factory
            // returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get A Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeamMember</returns>
        public async System.Threading.Tasks.Task<SalesTeamMember> GetSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the deserialized member from the response body.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get A Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeamMember>> GetSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembersById");

            // Mirrors the blocking single-member request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await this.AsynchronousClient.GetAsync<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Members of a sales team
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesSalesTeamsByParentIdMembersCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count object from the body, not a list of members.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesSalesTeamsByParentIdMembersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Members of a sales team
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesSalesTeamsByParentIdMembersCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembersCount");

            // The count call takes the same filters as the list call, so a count and a list built
            // from matching arguments describe the same set of records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path; the count route has no member id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageSize are forwarded unchanged although the result is a single total.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/sales/salesTeams/{parentId}/members/count", localVarRequestOptions, this.Configuration);

            // Error responses become exceptions instead of returning a null Count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Members of a sales team
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesSalesTeamsByParentIdMembersCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesSalesTeamsByParentIdMembersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Members of a sales team
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">[optional] You can use conditions to refine the results of an API query by using a condition expression with Greater/Less Thans or Contains between values, AND and OR with parenthesis. (optional)</param>
        /// <param name="childConditions">[optional] This field allows you to specify conditions on child-type objects— custom fields, for example— that are embedded within objects. (optional)</param>
        /// <param name="customFieldConditions">[optional] This field allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">[optional] Determines how the resulting records are sorted. This parameter can take one or more fields, separated by commas. (Example: &#x27;orderBy&#x3D;field1 asc, field2 desc, field3&#x27;) Note: When you specify a field for ordering, the ascending direction is applied by default. (optional)</param>
        /// <param name="fields">[optional] Provides the ability to &#x27;sparsely populate&#x27; objects in the results. When you specify that only certain fields should be returned, any required fields in addition to those specified are also returned in the response. (optional)</param>
        /// <param name="page">[optional] Used to specify the first record of the set of records returned in the response. The default value is 1. (Example: page&#x3D;3) (optional)</param>
        /// <param name="pageSize">[optional] Used to declare how many records to return per page when paging through large data sets. The maximum value is 1000. The default value is 25. (optional)</param>
        /// <param name="pageId">[optional] Identical to second method of paging.  Unique id of the last record in the previous page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesSalesTeamsByParentIdMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->GetSalesSalesTeamsByParentIdMembersCount");

            // Mirrors the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesTeamMembersApi.GetSalesSalesTeamsByParentIdMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/salesTeams/{parentId}/members/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesSalesTeamsByParentIdMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeamMember</returns>
        public SalesTeamMember PatchSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated member as sent back by the server.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeamMember</returns>
        public Velriren.Client.ApiResponse<SalesTeamMember> PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PatchSalesSalesTeamsByParentIdMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesTeamMembersApi->PatchSalesSalesTeamsByParentIdMembersById");

            // The patch list is required; an empty list passes the null check and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, unlike the GET and DELETE calls, which list no content
            // type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are placed in the route before the body is attached.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body; its order is kept as given.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PatchSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = this.Client.Patch<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);

            // A failed patch surfaces here only if the factory returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeamMember</returns>
        public async System.Threading.Tasks.Task<SalesTeamMember> PatchSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the context.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeamMember>> PatchSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PatchSalesSalesTeamsByParentIdMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesTeamMembersApi->PatchSalesSalesTeamsByParentIdMembersById");

            // Mirrors the blocking patch; both required arguments are checked before any request
            // is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PatchSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await this.AsynchronousClient.PatchAsync<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeamMember</returns>
        public SalesTeamMember PostSalesSalesTeamsByParentIdMembers(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0)
        {
            // Returns the created member as sent back by the server, which may include values the
            // server assigned.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = PostSalesSalesTeamsByParentIdMembersWithHttpInfo(parentId, clientId, salesTeamMember, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeamMember</returns>
        public Velriren.Client.ApiResponse<SalesTeamMember> PostSalesSalesTeamsByParentIdMembersWithHttpInfo(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PostSalesSalesTeamsByParentIdMembers");
            // verify the required parameter 'salesTeamMember' is set
            if (salesTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeamMember' when calling SalesTeamMembersApi->PostSalesSalesTeamsByParentIdMembers");

            // Both clientId and the member body must be non-null; the checks above throw
            // ApiException with status 400 before any network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the team id goes in the route; the new member's own id is not part of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole member object is serialized as the JSON body.
            localVarRequestOptions.Data = salesTeamMember;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PostSalesSalesTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = this.Client.Post<SalesTeamMember>("/sales/salesTeams/{parentId}/members", localVarRequestOptions, this.Configuration);

            // Error responses become exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesSalesTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeamMember</returns>
        public async System.Threading.Tasks.Task<SalesTeamMember> PostSalesSalesTeamsByParentIdMembersAsync(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the context.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await PostSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(parentId, clientId, salesTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Sales Team Member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the parent SalesTeam</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeamMember>> PostSalesSalesTeamsByParentIdMembersWithHttpInfoAsync(int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PostSalesSalesTeamsByParentIdMembers");
            // verify the required parameter 'salesTeamMember' is set
            if (salesTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeamMember' when calling SalesTeamMembersApi->PostSalesSalesTeamsByParentIdMembers");

            // Mirrors the blocking create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesTeamMember;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PostSalesSalesTeamsByParentIdMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await this.AsynchronousClient.PostAsync<SalesTeamMember>("/sales/salesTeams/{parentId}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesSalesTeamsByParentIdMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesTeamMember</returns>
        public SalesTeamMember PutSalesSalesTeamsByParentIdMembersById(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0)
        {
            // Returns the member as stored after the update.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(id, parentId, clientId, salesTeamMember, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesTeamMember</returns>
        public Velriren.Client.ApiResponse<SalesTeamMember> PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfo(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PutSalesSalesTeamsByParentIdMembersById");
            // verify the required parameter 'salesTeamMember' is set
            if (salesTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeamMember' when calling SalesTeamMembersApi->PutSalesSalesTeamsByParentIdMembersById");

            // PUT sends the full member; fields left unset on the object are serialized as they
            // stand.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id decides which member is replaced, whatever id the body object carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full member object becomes the JSON body.
            localVarRequestOptions.Data = salesTeamMember;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PutSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = this.Client.Put<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration);

            // Error responses become exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SalesTeamMember</returns>
        public async System.Threading.Tasks.Task<SalesTeamMember> PutSalesSalesTeamsByParentIdMembersByIdAsync(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the context.
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(id, parentId, clientId, salesTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a sales team member
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="salesTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesTeamMember>> PutSalesSalesTeamsByParentIdMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, SalesTeamMember salesTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesTeamMembersApi->PutSalesSalesTeamsByParentIdMembersById");
            // verify the required parameter 'salesTeamMember' is set
            if (salesTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesTeamMember' when calling SalesTeamMembersApi->PutSalesSalesTeamsByParentIdMembersById");

            // Mirrors the blocking update request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesTeamMember;

            localVarRequestOptions.Operation = "SalesTeamMembersApi.PutSalesSalesTeamsByParentIdMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SalesTeamMember> localVarResponse = await this.AsynchronousClient.PutAsync<SalesTeamMember>("/sales/salesTeams/{parentId}/members/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesSalesTeamsByParentIdMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
