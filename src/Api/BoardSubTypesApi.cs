using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardSubTypesApi : IBoardSubTypesApi, IBoardSubTypesApiSync, Velriren.Client.IApiAccessor, IBoardSubTypesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never returns an exception, so it is non-null before
        /// any constructor body runs. Every constructor then replaces it with the default factory
        /// from Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public BoardSubTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public BoardSubTypesApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a configuration that carries only
            // the base path. Which side wins for each setting is decided by MergeConfigurations.
            // The parameterless constructor passes a null basePath, which goes into the merge
            // unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Replacing one through its property later leaves the other as it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client gets its own instance, so the two clients share no state
            // created here.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the no-op initial factory, so responses are checked by default from the
            // first call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns></returns>
        public BoardSubTypesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so it is never combined with the
            // global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one rather than used alone,
            // so global settings can still reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the caller's
            // configuration object directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so behaviour on error responses does
            // not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardSubTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. The caller owns how they are built and
            // configured.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor stores the configuration as passed, with no merge with
            // GlobalConfiguration. Global settings do not apply unless the caller's object already
            // holds them.
            this.Configuration = configuration;
            // The exception factory is not taken from the caller here. It is always reset to the
            // default and can be changed through the property afterwards.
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
            // Reads through the current Configuration property, so assigning a new Configuration
            // changes the result. The clients created at construction keep the base path they were
            // built with.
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
                // A multicast delegate returns only its last target's value. An exception built by
                // an earlier handler would be dropped, so the getter refuses such a combination
                // instead of picking one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This runs on every read, and every API method reads the property after its
                    // request returns. A combined delegate therefore makes each later call fail
                    // after the request has already been sent, not when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value. Null turns off response checking in every method, and
            // a multicast value is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. The caller only sees a normal return or an exception
            // raised by the checks in the WithHttpInfo form.
            DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->DeleteServiceBoardsByParentIdSubtypesById");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry into another on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent for a delete, so no body media type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper yields a value. With an empty
            // list, that outcome rests on SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is listed for the delete call.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when the helper yields no value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder of the path template. The key must match the brace name
            // in the path string exactly. Integers go out as given, so 0 or negative ids reach the
            // server unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}. Both placeholders must be set, or the path keeps a literal brace
            // segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header named "clientId", not as a query value. The
            // null check is the only validation, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation label is "BoardSubTypesApi." plus the method name without the Async
            // suffix, so the sync and async forms of a call share one label.
            localVarRequestOptions.Operation = "BoardSubTypesApi.DeleteServiceBoardsByParentIdSubtypesById";
            // Carries the index given to this method along with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration);

            // Error responses become exceptions through the factory, not through any status check
            // in this method. With a null factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name without the class prefix, the same
                // name used in the missing-parameter messages.
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdSubtypesById", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            // Returns status and headers as well as the body, for callers that need more than
            // success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller that blocks on
            // the returned task does not deadlock on it.
            await DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->DeleteServiceBoardsByParentIdSubtypesById");

            // Built fresh per call, as in the synchronous form, so overlapping async calls on one
            // instance keep separate options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as the synchronous delete: nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is listed, matching the synchronous delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when no value is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. Keys and path placeholders must stay identical between the sync and
            // async forms.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same header name and value rules as the synchronous form apply.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous delete, so both forms are reported as one operation.
            localVarRequestOptions.Operation = "BoardSubTypesApi.DeleteServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is carried with the options, as in the synchronous
            // form.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request has completed. The cancellation token is not
            // consulted at this point.
            if (ExceptionFactory != null)
            {
                // Receives the same operation name as the synchronous delete.
                Exception _exception = ExceptionFactory("DeleteServiceBoardsByParentIdSubtypesById", localVarResponse);
                // The exception is thrown from inside the task, so the caller sees it when
                // awaiting.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get sub types
        /// </summary>
        /// <remarks>
        /// Get sub types for name
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardSubType&gt;</returns>
        public List<BoardSubType> GetServiceBoardsByParentIdSubtypes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized list. The status code and headers from the response
            // are dropped here.
            Velriren.Client.ApiResponse<List<BoardSubType>> localVarResponse = GetServiceBoardsByParentIdSubtypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. This method adds no check on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sub types
        /// </summary>
        /// <remarks>
        /// Get sub types for name
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardSubType&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardSubType>> GetServiceBoardsByParentIdSubtypesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypes");

            // A new options object per call, so filters from one listing never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no body media type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the helper returns a value for the empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests the versioned vendor JSON media type. Changing the version string changes
            // what the server is asked to return, and List<BoardSubType> must still deserialize
            // from it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is always set for this call, since the list above is non-empty,
            // unless the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in this path. The list endpoint has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when non-null. Null leaves the parameter out of the query
            // entirely, while an empty string is still sent as an empty value.
            if (conditions != null)
            {
                // The same name string must be used for the key here and in every sibling method,
                // or the server will not recognise it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions follows the same rule: omitted on null, sent otherwise.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // customFieldConditions is sent whenever non-null, even if the entity has no custom
            // fields.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // orderBy is passed through untouched. Its syntax is checked by the server, not here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // fields is passed through as one comma-separated string, not split on the client
            // side.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable so that "not given" can be told apart from 0.
            // A value of 0 is sent, not omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // No range check is made on pageSize here. Any integer, including 0 or negative
            // values, goes to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is forwarded whenever set, alongside page and pageSize if those are also
            // given.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order between headers and
            // query values does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label must name the list operation so it is not mixed up with the by-id or
            // count calls.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypes";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardSubType>>("/service/boards/{parentId}/subtypes", localVarRequestOptions, this.Configuration);

            // The factory is the only place where an error status turns into an exception in this
            // method.
            if (ExceptionFactory != null)
            {
                // Passes the list operation's name so the factory can tell which call failed.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypes", localVarResponse);
                // A null result lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The plain form above unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get sub types
        /// </summary>
        /// <remarks>
        /// Get sub types for name
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardSubType&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardSubType>> GetServiceBoardsByParentIdSubtypesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every filter, the index and the cancellation token unchanged to the async
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<BoardSubType>> localVarResponse = await GetServiceBoardsByParentIdSubtypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sub types
        /// </summary>
        /// <remarks>
        /// Get sub types for name
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardSubType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardSubType>>> GetServiceBoardsByParentIdSubtypesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypes");

            // Fresh options per call, so concurrent listings do not share query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body media types for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper produces one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned Accept value as the synchronous listing. The two must stay in step,
            // or the sync and async forms could receive different formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the parent board id is part of this path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same null-means-omit rule as the synchronous listing applies to every filter
            // below.
            if (conditions != null)
            {
                // The key string must match the synchronous form exactly.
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
            // A page of 0 is sent. Only null omits it.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is not range-checked before sending.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent whenever it is set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header carries the value checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous listing.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypes";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardSubType>>("/service/boards/{parentId}/subtypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous listing.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a BoardSubType
        /// </summary>
        /// <remarks>
        /// Get sub types for name and id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardSubType</returns>
        public BoardSubType GetServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the single deserialized sub-type. The status and headers are dropped.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = GetServiceBoardsByParentIdSubtypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. No further check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a BoardSubType
        /// </summary>
        /// <remarks>
        /// Get sub types for name and id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardSubType</returns>
        public Velriren.Client.ApiResponse<BoardSubType> GetServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so nothing is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned vendor media type as the listing calls. BoardSubType must deserialize
            // from that response.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped only when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {id} value selects one sub-type under the board. Any integer is sent without
            // checks.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both the parent and the sub-type id are needed to build the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Listing-style filters are also offered on this single-item call. Each one is sent
            // only when non-null.
            if (conditions != null)
            {
                // The conditions string is passed through untouched.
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
            // fields can limit which attributes of the single sub-type come back. Attributes left
            // out are not filled on the returned object.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are forwarded when set, even though this call returns one item.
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
            // The clientId header is required and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label must name the by-id call, not the listing.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration);

            // The only status-to-exception step in this method.
            if (ExceptionFactory != null)
            {
                // Passes the by-id operation name to the factory.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesById", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a BoardSubType
        /// </summary>
        /// <remarks>
        /// Get sub types for name and id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardSubType</returns>
        public async System.Threading.Tasks.Task<BoardSubType> GetServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = await GetServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a BoardSubType
        /// </summary>
        /// <remarks>
        /// Get sub types for name and id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardSubType>> GetServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body media types for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must match the synchronous by-id Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}, with the same key as the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is omitted on null and sent otherwise, as in the synchronous
            // form.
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
            // A page of 0 is still sent.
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
            // The clientId header is added after all query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous by-id call.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous by-id call.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdSubtypesByIdUsages(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the usage list only, without status or headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesByIdUsages");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body media type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as List<Usage>, so the requested format must still deserialize
            // into that type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} names the sub-type whose usages are asked for.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // {parentId} names the board that owns it.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters follow the same null-means-omit rule as the other calls.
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
            // Paging values, when set, page through the usage list.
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
            // The clientId header is required for this call as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label is distinct from the /usages/list call, even though both return
            // List<Usage>.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesByIdUsages";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/subtypes/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name passed lacks the "List" suffix, which tells it apart from the
                // /usages/list call.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token to the async form.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdSubtypesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesByIdUsages");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is omitted when null, as in the synchronous form.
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
            // Paging values are sent when set. 0 is a value, not an omission.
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
            // The clientId header value was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous usages call.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesByIdUsages";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/subtypes/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous usages call.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdSubtypesByIdUsagesList(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same arguments and return type as the usages call. Only the request path differs,
            // which adds /list.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesByIdUsagesList");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body media types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The versioned Accept value must match the other usage calls if their results are to
            // be treated alike.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the /usages/list path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are omitted on null and sent otherwise.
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
            // Paging values are forwarded when set.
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
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The "List" suffix in this label keeps it apart from the plain usages call.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesByIdUsagesList";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/subtypes/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory is the only status check in this method.
            if (ExceptionFactory != null)
            {
                // Passes the list variant's name, with the suffix.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdSubtypesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get BoardSubType characteristics
        /// </summary>
        /// <remarks>
        /// Get sub type usages for id
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdSubtypesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesByIdUsagesList");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous /usages/list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null-means-omit rule applies to every filter below.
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
            // A page of 0 is still sent.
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
            // The clientId header carries the value checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous /usages/list call.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesByIdUsagesList";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/subtypes/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous /usages/list call.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Board sub type count.
        /// </summary>
        /// <remarks>
        /// Get the Board sub type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdSubtypesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count object only, not a bare number. Reading the figure is left to the
            // caller.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdSubtypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Board sub type count.
        /// </summary>
        /// <remarks>
        /// Get the Board sub type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdSubtypesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body media type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response must deserialize into Count under this media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the parent board id is in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // conditions narrows what is counted. Null leaves the count unfiltered.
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
            // orderBy is still forwarded if given, even though the result is a single count.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageSize are forwarded when set. Their effect on a count is up to the
            // server.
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
            // The clientId header is required for the count as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label names the count call, separate from the listing.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesCount";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/subtypes/count", localVarRequestOptions, this.Configuration);

            // The only status-to-exception step here.
            if (ExceptionFactory != null)
            {
                // Passes the count operation's name to the factory.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Board sub type count.
        /// </summary>
        /// <remarks>
        /// Get the Board sub type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdSubtypesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdSubtypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Board sub type count.
        /// </summary>
        /// <remarks>
        /// Get the Board sub type count.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="conditions">Standard [VelriRen Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example: &#x60;firstName&#x3D;\&quot;Joe\&quot; and (lastName!\&quot;Smith\&quot; or status/name!&#x3D;\&quot;Closed\&quot;)&#x60;</param>
        /// <param name="childConditions">Allows you to filter on an endpoints supported arrays. This will filter the list of data contained in the array attribute and return only the matches in the array.</param>
        /// <param name="customFieldConditions">Allows you to filter the list of custom field attributes. This is only supported on endpoints that have a customFields array.</param>
        /// <param name="orderBy">Field name to order the results by. Fields are comma-separated and the order can be specified for each field by adding asc or desc, for example, &#x60;orderBy&#x3D;firstName desc, lastInteraction, territoryManager/name&#x60;. The default sorting order is asc.</param>
        /// <param name="fields">Used to limit the attributes returned (comma-separated).</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to specify the starting point of the query.</param>
        /// <param name="pageSize">Used to specify the number of records for data pagination for this entity. The default is 25 and the maximum is 1,000.</param>
        /// <param name="pageId">This was used until pagination was implemented in VelriRen Manage’s API error messages and  log update requests. Beginning with version 2022.3, this attribute is no longer required and has been deprecated. The page and pageSize parameters should be used instead.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdSubtypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->GetServiceBoardsByParentIdSubtypesCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} is filled. The count path has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is omitted when null, as in the synchronous form.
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
            // Paging values are sent when set.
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
            // The clientId header was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same label as the synchronous count.
            localVarRequestOptions.Operation = "BoardSubTypesApi.GetServiceBoardsByParentIdSubtypesCount";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/subtypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous count.
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardSubType</returns>
        public BoardSubType PatchServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the sub-type as the server sends it back after the patch, not the list of
            // operations.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardSubType</returns>
        public Velriren.Client.ApiResponse<BoardSubType> PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PatchServiceBoardsByParentIdSubtypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardSubTypesApi->PatchServiceBoardsByParentIdSubtypesById");

            // Reached only when clientId and patchOperation are both non-null. Both checks run
            // before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body goes out as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the Content-Type header so the server parses the operations as JSON.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as BoardSubType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} names the sub-type to change. It is not taken from the operations in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // {parentId} names the owning board.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the whole body. An empty list passes the null check and is
            // still sent. The order of the list is kept as given.
            localVarRequestOptions.Data = patchOperation;
            // The patch label is distinct from the put label, although both target the same path.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PatchServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Passes the patch operation's name.
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdSubtypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardSubType</returns>
        public async System.Threading.Tasks.Task<BoardSubType> PatchServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = await PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned sub-type is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardSubType>> PatchServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PatchServiceBoardsByParentIdSubtypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardSubTypesApi->PatchServiceBoardsByParentIdSubtypesById");

            // Both required arguments were checked for null before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, as in the synchronous patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON Content-Type header for the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the body, including when it is empty.
            localVarRequestOptions.Data = patchOperation;
            // Same label as the synchronous patch.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PatchServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous patch.
                Exception _exception = ExceptionFactory("PatchServiceBoardsByParentIdSubtypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardSubType</returns>
        public BoardSubType PostServiceBoardsByParentIdSubtypes(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0)
        {
            // Returns the sub-type as the server sends it back after creation.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = PostServiceBoardsByParentIdSubtypesWithHttpInfo(parentId, clientId, boardSubType, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardSubType</returns>
        public Velriren.Client.ApiResponse<BoardSubType> PostServiceBoardsByParentIdSubtypesWithHttpInfo(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PostServiceBoardsByParentIdSubtypes");
            // verify the required parameter 'boardSubType' is set
            if (boardSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardSubType' when calling BoardSubTypesApi->PostServiceBoardsByParentIdSubtypes");

            // Reached only when clientId and boardSubType are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new sub-type is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as BoardSubType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} is in the create path. Any id on the object travels in the body, not
            // the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the request body.
            localVarRequestOptions.Data = boardSubType;
            // This label names the create call.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PostServiceBoardsByParentIdSubtypes";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardSubType>("/service/boards/{parentId}/subtypes", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Passes the create operation's name.
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdSubtypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardSubType</returns>
        public async System.Threading.Tasks.Task<BoardSubType> PostServiceBoardsByParentIdSubtypesAsync(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = await PostServiceBoardsByParentIdSubtypesWithHttpInfoAsync(parentId, clientId, boardSubType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created sub-type is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardSubType>> PostServiceBoardsByParentIdSubtypesWithHttpInfoAsync(int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PostServiceBoardsByParentIdSubtypes");
            // verify the required parameter 'boardSubType' is set
            if (boardSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardSubType' when calling BoardSubTypesApi->PostServiceBoardsByParentIdSubtypes");

            // Both required arguments were checked for null before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous create.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} is filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body.
            localVarRequestOptions.Data = boardSubType;
            // Same label as the synchronous create.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PostServiceBoardsByParentIdSubtypes";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardSubType>("/service/boards/{parentId}/subtypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous create.
                Exception _exception = ExceptionFactory("PostServiceBoardsByParentIdSubtypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardSubType</returns>
        public BoardSubType PutServiceBoardsByParentIdSubtypesById(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0)
        {
            // Sends a whole BoardSubType to replace the stored one, unlike the patch call, which
            // sends only operations.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = PutServiceBoardsByParentIdSubtypesByIdWithHttpInfo(id, parentId, clientId, boardSubType, operationIndex);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardSubType</returns>
        public Velriren.Client.ApiResponse<BoardSubType> PutServiceBoardsByParentIdSubtypesByIdWithHttpInfo(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PutServiceBoardsByParentIdSubtypesById");
            // verify the required parameter 'boardSubType' is set
            if (boardSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardSubType' when calling BoardSubTypesApi->PutServiceBoardsByParentIdSubtypesById");

            // Reached only when clientId and boardSubType are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as BoardSubType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path {id} selects the sub-type to replace. Any id inside the body is sent
            // separately and is not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // {parentId} names the owning board.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = boardSubType;
            // The put label is distinct from the patch label on the same path.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PutServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Passes the put operation's name.
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdSubtypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardSubType</returns>
        public async System.Threading.Tasks.Task<BoardSubType> PutServiceBoardsByParentIdSubtypesByIdAsync(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments and the token.
            Velriren.Client.ApiResponse<BoardSubType> localVarResponse = await PutServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(id, parentId, clientId, boardSubType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the returned sub-type is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update BoardSubType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardSubType identifier</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">VelriRen-ClientId token secret</param>
        /// <param name="boardSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardSubType>> PutServiceBoardsByParentIdSubtypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardSubType boardSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypesApi->PutServiceBoardsByParentIdSubtypesById");
            // verify the required parameter 'boardSubType' is set
            if (boardSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardSubType' when calling BoardSubTypesApi->PutServiceBoardsByParentIdSubtypesById");

            // Both required arguments were checked for null before this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous put.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the synchronous put.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set when chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} from the argument, not from the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole replacement object is the body.
            localVarRequestOptions.Data = boardSubType;
            // Same label as the synchronous put.
            localVarRequestOptions.Operation = "BoardSubTypesApi.PutServiceBoardsByParentIdSubtypesById";
            // The index given by the caller is attached to the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardSubType>("/service/boards/{parentId}/subtypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous put.
                Exception _exception = ExceptionFactory("PutServiceBoardsByParentIdSubtypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
