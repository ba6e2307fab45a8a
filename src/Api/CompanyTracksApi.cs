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
    public class CompanyTracksApi : ICompanyTracksApi, ICompanyTracksApiSync, Velriren.Client.IApiAccessor, ICompanyTracksApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every call, so no exception is raised from a response
        /// until a constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTracksApi"/> class
        /// using Configuration object
        /// </summary>
        public CompanyTracksApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTracksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CompanyTracksApi(String basePath)
        {
            // Values given here are layered over the process-wide global configuration. A null
            // base path from the parameterless constructor leaves the global value to decide where
            // requests go.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );

            // The blocking and awaitable paths get separate client objects built from the same
            // merged base path. Replacing one later leaves the other pointing where it was.
            this.Client =  new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field's placeholder so failed responses turn into
            // exceptions for the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTracksApi"/> class
        /// </summary>
        public CompanyTracksApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails with its own parameter name
            // rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so the object stored
            // may differ from the one passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Both clients are built from the merged base path, not from the caller's object
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTracksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyTracksApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every API method uses one of the two
            // clients together with the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are stored as passed, with no merge against the
            // global configuration, unlike the other constructors.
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
            // Reads the stored configuration on each call, so it reflects any later assignment to
            // Configuration but not a client swapped in separately.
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
                // A delegate built with += holds several targets, and calling it would return only
                // the last target's exception, so a multicast value is refused here on every read
                // rather than silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every API method reads this property before checking a response, so a
                    // multicast value makes each later call throw here instead of inspecting its
                    // result.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted, and every call site then skips the response check
            // completely, handing back whatever the client returned.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete track message entry Deletes message entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        public void DeleteCompanyCompaniesByParentIdTracksById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the call's outcome matters here; a failing response surfaces as an exception
            // from the method called.
            DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete track message entry Deletes message entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->DeleteCompanyCompaniesByParentIdTracksById");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the helper picks a value; with nothing to choose, the
            // request goes out without a Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is listed for the delete, since nothing is read back from it.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is left off when no value is chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names added here must match the placeholders in the route template, {id} and
            // {parentId}, or the route cannot be filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header, not in the route or query, and was checked for null
            // above so this always has a value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the call so the client and configuration can tell this request
            // apart, for example when choosing a retry policy.
            localVarRequestOptions.Operation = "CompanyTracksApi.DeleteCompanyCompaniesByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration);

            // The response is checked only when a factory is set; with none, a failed delete
            // returns its response instead of throwing.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare method name, without the class prefix used for
                // Operation.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete track message entry Deletes message entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdTracksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response object is discarded; only completion or an exception reaches the
            // caller.
            await DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete track message entry Deletes message entry
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->DeleteCompanyCompaniesByParentIdTracksById");

            // Same request shape as the blocking delete, built fresh so concurrent calls share no
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper returns one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Nothing is read back from a delete, so no response types are listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the helper returns one.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match {id} and {parentId} in the route template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header and was null-checked at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form, so both are treated as one operation.
            localVarRequestOptions.Operation = "CompanyTracksApi.DeleteCompanyCompaniesByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check and returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory decides from the status and content whether this response counts as
                // a failure.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get track entries Returns a collection of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>List&lt;ContactTrack&gt;</returns>
        public List<ContactTrack> GetCompanyCompaniesByParentIdTracks(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns just the deserialized list; status and headers are dropped, so use the
            // WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<ContactTrack>> localVarResponse = GetCompanyCompaniesByParentIdTracksWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds whatever the client deserialized, which may be null when the body was
            // empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get track entries Returns a collection of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>ApiResponse of List&lt;ContactTrack&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactTrack>> GetCompanyCompaniesByParentIdTracksWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracks");

            // New options per call so query parameters never carry over between list requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when the helper picks one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Responses are asked for in the service's versioned JSON media type; the version in
            // this string fixes the response shape the models are read as.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only set when the helper returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} appears in this route; the company id selects whose tracks are
            // listed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so omitted arguments leave the
            // service's own defaults in force. An empty string is not null and is still sent.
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
            // page is only sent when given; the service's documented range is 1 to 2147483647, and
            // no check is made here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is documented as 1 to 1000 with 25 used when omitted; out-of-range values
            // go to the service unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId and page are both sent if both are given; deciding between them is left to
            // the service.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is added after the query parameters; header and query collections are
            // separate, so the order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the list call for per-operation handling in the client.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContactTrack>>("/company/companies/{parentId}/tracks", localVarRequestOptions, this.Configuration);

            // Without a factory, an error response comes back as a normal result whose Data may be
            // empty.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and the method name to build a matching
                // exception.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get track entries Returns a collection of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactTrack&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactTrack>> GetCompanyCompaniesByParentIdTracksAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Status and headers are dropped; only the list reaches the caller.
            Velriren.Client.ApiResponse<List<ContactTrack>> localVarResponse = await GetCompanyCompaniesByParentIdTracksWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null when the service returns no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get track entries Returns a collection of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactTrack&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactTrack>>> GetCompanyCompaniesByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracks");

            // Fresh options so concurrent awaitable calls do not share parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the blocking form keeps both returning the same
            // shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only set when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null; empty strings still go out.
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
            // page, pageSize and pageId are passed through without range checks; the service
            // enforces its limits.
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
            // clientId header, null-checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking list call.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactTrack>>("/company/companies/{parentId}/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check is skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // The factory turns an error response into an exception for the caller.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get track entry Returns details on a track entry by its associated Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>ContactTrack</returns>
        public ContactTrack GetCompanyCompaniesByParentIdTracksById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; use the WithHttpInfo form to see status or headers.
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = GetCompanyCompaniesByParentIdTracksByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // May be null if the body could not be read into a track entry.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get track entry Returns details on a track entry by its associated Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>ApiResponse of ContactTrack</returns>
        public Velriren.Client.ApiResponse<ContactTrack> GetCompanyCompaniesByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracksById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type so the single entry matches the track model's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both {id} and {parentId} must be filled for the single-entry route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters as the list call are accepted and sent only when non-null;
            // what they do on a single-entry read is up to the service.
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
            // Paging values are forwarded unchanged, even though one entry is read.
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
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the single-entry read.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactTrack>("/company/companies/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a missing entry comes back as a response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this status is a failure.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get track entry Returns details on a track entry by its associated Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactTrack</returns>
        public async System.Threading.Tasks.Task<ContactTrack> GetCompanyCompaniesByParentIdTracksByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is handed back; status and headers are dropped.
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = await GetCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null when nothing could be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get track entry Returns details on a track entry by its associated Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactTrack)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactTrack>> GetCompanyCompaniesByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracksById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the blocking read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} and {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null.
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
            // Paging values are forwarded without checks.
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
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking read.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactTrack>("/company/companies/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // Builds an exception from an error response.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get track count Returns a count of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdTracksCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count model is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdTracksCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // May be null if the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get track count Returns a count of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdTracksCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracksCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the Count model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters narrow what is counted; each is sent only when non-null.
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
            // orderBy, fields and paging are forwarded as given, though a count returns one
            // number; their effect is up to the service.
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
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the count call.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/tracks/count", localVarRequestOptions, this.Configuration);

            // Skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // Builds an exception from an error response.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get track count Returns a count of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdTracksCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdTracksCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null if the body was empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get track count Returns a count of track entries for this company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Field-value conditions for filtering the response. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="childConditions">Nested by child field-value conditions. A filter for only returning objects that reference child objects meeting the conditions. Supports all operators, referenced fields, and nested lists. (optional)</param>
        /// <param name="customFieldConditions">By Custom Field field-value conditions. A filter for only returning objects with custom fields that meet the conditions. Supports all operators, referenced fields, and nested lists.&lt;div class&#x3D;\&quot;sc-notification-body\&quot;&gt;&lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt; Only Custom Field conditions are supported. Fields within nested lists are not supported.&lt;/p&gt;&lt;/div&gt; (optional)</param>
        /// <param name="orderBy">Sorts the response. Supports nested lists. (optional)</param>
        /// <param name="fields">Subset of fields to be returned in the response. Supports referenced fields and nested lists. Does not support count(). (optional)</param>
        /// <param name="page">Page number of the response to be returned (1 - 2147483647) (optional)</param>
        /// <param name="pageSize">The size of each page returned in the response (1 - 1000) (optional, default to 25)</param>
        /// <param name="pageId">Id of the first object in the next page of the response. Not applicable for PageId not supported. Defaults to page number parameter if omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdTracksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->GetCompanyCompaniesByParentIdTracksCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters narrow the count and are sent only when non-null.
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
            // Paging values are forwarded unchanged.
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
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count.
            localVarRequestOptions.Operation = "CompanyTracksApi.GetCompanyCompaniesByParentIdTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/tracks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // Builds an exception from an error response.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdTracksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create track entry Create a new track entry for this company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactTrack">contactTrack</param>
        /// <returns>ContactTrack</returns>
        public ContactTrack PostCompanyCompaniesByParentIdTracks(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0)
        {
            // Returns the created entry as the service sends it back, which may carry fields set
            // by the service.
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = PostCompanyCompaniesByParentIdTracksWithHttpInfo(parentId, clientId, contactTrack, operationIndex);
            // May be null if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create track entry Create a new track entry for this company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactTrack">contactTrack</param>
        /// <returns>ApiResponse of ContactTrack</returns>
        public Velriren.Client.ApiResponse<ContactTrack> PostCompanyCompaniesByParentIdTracksWithHttpInfo(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->PostCompanyCompaniesByParentIdTracks");
            // verify the required parameter 'contactTrack' is set
            if (contactTrack == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactTrack' when calling CompanyTracksApi->PostCompanyCompaniesByParentIdTracks");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new entry is sent as a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when chosen; the body depends on it to be read as JSON.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the returned entry.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId}; the new entry belongs to that company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is passed as-is for the client to serialize; it was null-checked at the
            // top so a body is always sent.
            localVarRequestOptions.Data = contactTrack;

            // Operation names the create call.
            localVarRequestOptions.Operation = "CompanyTracksApi.PostCompanyCompaniesByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactTrack>("/company/companies/{parentId}/tracks", localVarRequestOptions, this.Configuration);

            // Skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // Builds an exception from an error response.
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create track entry Create a new track entry for this company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactTrack">contactTrack</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactTrack</returns>
        public async System.Threading.Tasks.Task<ContactTrack> PostCompanyCompaniesByParentIdTracksAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the created entry is returned.
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = await PostCompanyCompaniesByParentIdTracksWithHttpInfoAsync(parentId, clientId, contactTrack, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null if the response had no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create track entry Create a new track entry for this company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactTrack">contactTrack</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactTrack)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactTrack>> PostCompanyCompaniesByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTracksApi->PostCompanyCompaniesByParentIdTracks");
            // verify the required parameter 'contactTrack' is set
            if (contactTrack == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactTrack' when calling CompanyTracksApi->PostCompanyCompaniesByParentIdTracks");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the blocking create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId} for the company receiving the entry.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header, checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Passed for serialization; null was rejected at the top.
            localVarRequestOptions.Data = contactTrack;

            // Same operation name as the blocking create.
            localVarRequestOptions.Operation = "CompanyTracksApi.PostCompanyCompaniesByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContactTrack>("/company/companies/{parentId}/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // Builds an exception from an error response.
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }
    }
}
