using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using System.Linq;
using System.Reflection;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberTypesApi : IMemberTypesApi, IMemberTypesApiSync, Velriren.Client.IApiAccessor, IMemberTypesApiAsync
    {
        /// <summary>
        /// Wraps the member type routes under /system/members/types. Each operation comes as a
        /// blocking and an awaitable pair, and each pair has a Data-only form and a WithHttpInfo
        /// form that keeps the whole response. This fallback factory returns null, which every call
        /// reads as no error. All constructors shown overwrite it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public MemberTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public MemberTypesApi(String basePath)
        {
            // Global settings are combined with a configuration that sets only the base path. When
            // basePath is null, as from the parameterless constructor, the clients get whatever
            // base path the merge produces, because everything below reads the merged object and
            // not basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients are built, one for blocking calls and one for awaitable ones,
            // both from the merged base path. They are made only once: assigning a new
            // Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning fallback from the field, so responses go through the
            // shared default factory rather than one that never raises.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns></returns>
        public MemberTypesApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected up front with ArgumentNullException. There is no fallback to the
            // global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one. The clients below are
            // built from the merged base path, not from configuration.BasePath directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, separate blocking and awaitable clients are created
            // once from the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The awaitable calls use only this instance and the blocking calls use only Client.
            // Replacing one property therefore leaves the other kind of call unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends by installing the default factory, so all instances start
            // with the same response handling.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
         }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MemberTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each null is rejected with ArgumentNullException
            // naming the parameter, before any property is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other constructors, nothing is built
            // here, and the caller keeps whatever sharing those clients have.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging in the global settings as the
            // other constructors do. It is the object passed to every call made from this
            // instance.
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected. Assign
            // ExceptionFactory afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used to make API calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, not the clients. The clients were given a base path
            // only when they were built, and replacing Configuration does not pass them the new
            // one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every call reads this property only after its response is back, so a combined
                // delegate makes each call throw InvalidOperationException after the request has
                // already reached the service. A single-target delegate or null passes the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing leaves the stored delegate in place, so every later read throws
                    // again until a single delegate or null is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned unchanged.
                return _exceptionFactory;
            }
            // Null is accepted and turns off the response check in every call. The WithHttpInfo
            // forms then return the response whatever its status, and the Data-only forms hand
            // back its Data as it came.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a record. Destructive. Cannot be undone. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to delete</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemMembersTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Success shows only as the absence of an exception, and
            // with a null ExceptionFactory no exception is raised for any status.
            DeleteSystemMembersTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a record. Destructive. Cannot be undone. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to delete</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->DeleteSystemMembersTypesById");

            // Builds and sends DELETE /system/members/types/{id}. A new options object per call
            // keeps headers and parameters from carrying over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content type is offered. With an empty list, the null
            // check below decides whether a Content-Type header goes out.
            String[] _contentTypes = new String[] {
                };
            // No response type is offered either, since this call's response is typed only as
            // Object.
            String[] _accepts = new String[] {
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value. A null result sends no
            // Content-Type at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: a null result leaves the header out, which under HTTP means
            // any response type is acceptable.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route. Any int is sent in its string form, zero
            // and negatives included, because the client checks no range.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected above. Any other value, whatever its content, goes out as the
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label and index travel with the options to the client. The label keeps the
            // Class.Method form that every call in this class uses.
            localVarRequestOptions.Operation = "MemberTypesApi.DeleteSystemMembersTypesById";
            // The index is copied through unchanged and is 0 when the caller gives none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/types/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check, so this is where a combined
            // delegate makes the call throw, after the DELETE has been sent.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, while the Operation label above carries
                // the class prefix. A factory that switches on names must match this bare form,
                // not the label.
                Exception _exception = ExceptionFactory("DeleteSystemMembersTypesById", localVarResponse);
                // A null result accepts the response. Any exception the factory returns is thrown
                // as it is, not wrapped.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can read the status code and headers. Its
            // Data is typed only as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a record. Destructive. Cannot be undone. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to delete</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on this task from a UI or classic ASP.NET thread
             // therefore does not deadlock. The index and token are passed through.
             await DeleteSystemMembersTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a record. Destructive. Cannot be undone. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to delete</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->DeleteSystemMembersTypesById");

            // Because this method is async, a null clientId does not throw at the call site. The
            // ApiException is stored in the returned task and surfaces only when the task is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body and no content type, as in the blocking delete.
            String[] _contentTypes = new String[] {
                };
            // An empty Accept list, matching the blocking delete.
            String[] _accepts = new String[] {
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id} unchecked, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header, with null already rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking delete, so the client cannot tell the two forms apart by
            // label.
            localVarRequestOptions.Operation = "MemberTypesApi.DeleteSystemMembersTypesById";
            // The caller's index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only the send. Once DeleteAsync has returned, the factory check
            // runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Bare method name again, matching the blocking form.
                Exception _exception = ExceptionFactory("DeleteSystemMembersTypesById", localVarResponse);
                // A non-null result is thrown as it is and faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the status can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberType&gt;</returns>
        public List<MemberType> GetSystemMembersTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the response headers are dropped. The pageId notes say
            // those headers carry the LastPageId value, so paging by pageId needs the WithHttpInfo
            // form.
            Velriren.Client.ApiResponse<List<MemberType>> localVarResponse = GetSystemMembersTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberType&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberType>> GetSystemMembersTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypes");

            // Builds and sends GET /system/members/types, typed as a list of MemberType. Filters
            // and paging go in the query string; only clientId goes in a header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered in Accept.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidate types, the selection decides alone whether Content-Type is sent.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added whenever a type is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when it is not null, so leaving one out lets the
            // service's default apply: page 1 and pageSize 1000 per the parameter notes. An empty
            // string is not null and is still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions and customFieldConditions are forwarded whenever they are non-null,
            // even though their notes say the service does not support them. The client does not
            // filter them out.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // conditions and orderBy are case sensitive per their notes and are sent exactly as
            // given. Nothing here changes case.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is passed as one comma separated string, for example id,name.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Page and pageId are added independently. When both are set both go out, and per the
            // pageId notes the service then ignores page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Worked example with ordinary page numbering: page 3 with pageSize 50 asks for rows
            // 101 to 150. With both left null the service's 1 and 1000 apply, giving rows 1 to
            // 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an int? like page. Zero is a value, not an omission, so only null leaves
            // it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, not the query, in every call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the list operation in the same Class.Method form.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypes";
            // The index is copied through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberType>>("/system/members/types", localVarRequestOptions, this.Configuration);

            // The check runs only after the response has arrived. With a null factory every
            // response is returned to the caller, error statuses included.
            if (ExceptionFactory != null)
            {
                // The bare name identifies the list operation to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypes", localVarResponse);
                // A returned exception is thrown as it is.
                if (_exception != null) throw _exception;
            }

            // The whole response is kept, so its headers are available for paging by pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;MemberType&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberType>> GetSystemMembersTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned and the paging headers are dropped. The awaitable WithHttpInfo
            // form keeps them.
            Velriren.Client.ApiResponse<List<MemberType>> localVarResponse = await GetSystemMembersTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberType>>> GetSystemMembersTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypes");

            // A null clientId surfaces as a faulted task, not at the call, because the method is
            // async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Same single Accept type as the blocking list.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null, in the same order as the blocking
            // form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId are still both sent when both are set, and the service ignores page
            // per the notes.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added last, after all query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking list.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberType>>("/system/members/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check follows the awaited send. The token no longer applies at this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, headers included, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an object. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberType</returns>
        public MemberType GetSystemMembersTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the headers of this single-record call are dropped.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = GetSystemMembersTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an object. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberType</returns>
        public Velriren.Client.ApiResponse<MemberType> GetSystemMembersTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesById");

            // Builds and sends GET /system/members/types/{id}. The id is in the path, yet the list
            // filters and paging values are still accepted and sent in the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is set first; each query value below is independent of it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are sent only when non-null, even though the path already names one record.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are forwarded here too. The client does not drop them for a
            // single-record route.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the by-id operation.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the response whatever its status, including a missing record.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an object. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of MemberType</returns>
        public async System.Threading.Tasks.Task<MemberType> GetSystemMembersTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. The index and token are passed through.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = await GetSystemMembersTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an object. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberType>> GetSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesById");

            // Awaitable twin of the by-id read. A null clientId faults the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking by-id read.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an object of selected fields. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberTypeInfo</returns>
        public MemberTypeInfo GetSystemMembersTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized MemberTypeInfo is returned; the headers are dropped.
            Velriren.Client.ApiResponse<MemberTypeInfo> localVarResponse = GetSystemMembersTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an object of selected fields. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberTypeInfo</returns>
        public Velriren.Client.ApiResponse<MemberTypeInfo> GetSystemMembersTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesByIdInfo");

            // Builds and sends GET /system/members/types/{id}/info. It returns MemberTypeInfo, the
            // selected-fields view, rather than the full MemberType.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder ahead of the /info suffix in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are sent only when non-null, as in the list calls.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is passed as one comma separated string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label ends in ByIdInfo, distinct from the plain by-id read.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberTypeInfo>("/system/members/types/{id}/info", localVarRequestOptions, this.Configuration);

            // The check follows the send; a null factory returns any status.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an object of selected fields. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of MemberTypeInfo</returns>
        public async System.Threading.Tasks.Task<MemberTypeInfo> GetSystemMembersTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned; the index and token pass through.
            Velriren.Client.ApiResponse<MemberTypeInfo> localVarResponse = await GetSystemMembersTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an object of selected fields. From: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the resource to find.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberTypeInfo>> GetSystemMembersTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesByIdInfo");

            // Awaitable twin of the info read. A null clientId faults the task rather than
            // throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking info read.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberTypeInfo>("/system/members/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count from: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Worked example: with the default pageSize of 1000, a count of 2500 means three list
            // pages, holding 1000, 1000 and 500 rows.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated count from: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesCount");

            // Builds and sends GET /system/members/types/count, returning a Count. The same
            // filters as the list call are sent in the same way.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are forwarded to the count route as well. The client does not drop
            // them here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the count operation.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/types/count", localVarRequestOptions, this.Configuration);

            // A null factory returns the count response whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count from: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count is returned; the index and token pass through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an updated count from: Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesCount");

            // Awaitable count. A null clientId faults the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking count.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberTypeInfo&gt;</returns>
        public List<MemberTypeInfo> GetSystemMembersTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list of MemberTypeInfo is returned; the paging headers are dropped.
            Velriren.Client.ApiResponse<List<MemberTypeInfo>> localVarResponse = GetSystemMembersTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberTypeInfo>> GetSystemMembersTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesInfo");

            // Builds and sends GET /system/members/types/info, a list of the selected-fields view
            // MemberTypeInfo rather than full MemberType objects.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageId may both go out; the service ignores page when pageId is given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the info list operation.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberTypeInfo>>("/system/members/types/info", localVarRequestOptions, this.Configuration);

            // A null factory returns every response, error statuses included.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is kept, headers included, for paging by pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;MemberTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberTypeInfo>> GetSystemMembersTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, so paging headers are lost; use the WithHttpInfo form to page
            // by pageId.
            Velriren.Client.ApiResponse<List<MemberTypeInfo>> localVarResponse = await GetSystemMembersTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberTypeInfo>>> GetSystemMembersTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesInfo");

            // Awaitable info list. A null clientId faults the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking info list.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberTypeInfo>>("/system/members/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, headers included, goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated count of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesInfoCount");

            // Builds and sends GET /system/members/types/info/count, returning a Count with the
            // same query handling as the info list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the service's own JSON media type is offered.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are forwarded here as well.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the info count operation.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/types/info/count", localVarRequestOptions, this.Configuration);

            // A null factory returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("GetSystemMembersTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count is returned; the index and token pass through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an updated count of MemberType objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Case Sensitive: (optional)</param>
        /// <param name="childConditions">Currently not supported. (optional)</param>
        /// <param name="customFieldConditions">Currently not supported. (optional)</param>
        /// <param name="orderBy">Case Sensitive: (optional)</param>
        /// <param name="fields">String of comma separated fields. Top level fields are: id, identifier, name. Additional child based fields can also be used: e.g. activity/name. (optional)</param>
        /// <param name="page">The &#x60;page&#x60; parameter is used to navigate through the data. The &#x60;page&#x60; parameter is used in combination with the &#x60;pageSize&#x60; parameter to determine the maximum number of rows to return. (optional, default to 1)</param>
        /// <param name="pageSize">The &#x60;pageSize&#x60; parameter is used to specify the maximum number of rows that should be returned from an API request. (optional, default to 1000)</param>
        /// <param name="pageId">The &#x60;pageId&#x60; equates to the LastPageId value that is returned in the headers of each API request. If the &#x60;pageId&#x60; is provided, the &#x60;page&#x60; parameter is ignored. The &#x60;pageId&#x60; is more efficient than using the &#x60;page&#x60; parameter and is the ideal method for paging through large numbers of records. Each returned record will contain the supported pageId object field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->GetSystemMembersTypesInfoCount");

            // Awaitable info count. A null clientId faults the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking info count.
            localVarRequestOptions.Operation = "MemberTypesApi.GetSystemMembersTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberType</returns>
        public MemberType PatchSystemMembersTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the deserialized body of the PATCH response is returned.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = PatchSystemMembersTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberType</returns>
        public Velriren.Client.ApiResponse<MemberType> PatchSystemMembersTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PatchSystemMembersTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberTypesApi->PatchSystemMembersTypesById");

            // Builds and sends PATCH /system/members/types/{id} with the list of patch operations
            // as the JSON body. Both required values are checked for null only, so an empty list
            // passes and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so JSON is offered as its content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is asked for in the service's own JSON media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the JSON candidate when selection yields it.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a header, not the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is set as the request body; the client, not this method, turns it into
            // JSON.
            localVarRequestOptions.Data = patchOperation;

            // The label names the patch operation.
            localVarRequestOptions.Operation = "MemberTypesApi.PatchSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration);

            // The check follows the send. By then the PATCH has reached the service whatever the
            // factory does.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("PatchSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of MemberType</returns>
        public async System.Threading.Tasks.Task<MemberType> PatchSystemMembersTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned; the index and token pass through.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = await PatchSystemMembersTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberType>> PatchSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PatchSystemMembersTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberTypesApi->PatchSystemMembersTypesById");

            // Awaitable patch. Both null checks fault the task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is set as the body.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the blocking patch.
            localVarRequestOptions.Operation = "MemberTypesApi.PatchSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberType</returns>
        public MemberType PostSystemMembersTypes(string clientId, MemberType memberType, int operationIndex = 0)
        {
            // Only the deserialized body of the POST response is returned.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = PostSystemMembersTypesWithHttpInfo(clientId, memberType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberType</returns>
        public Velriren.Client.ApiResponse<MemberType> PostSystemMembersTypesWithHttpInfo(string clientId, MemberType memberType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PostSystemMembersTypes");
            // verify the required parameter 'memberType' is set
            if (memberType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberType' when calling MemberTypesApi->PostSystemMembersTypes");

            // Builds and sends POST /system/members/types with memberType as the JSON body. No id
            // goes in the path, and a null memberType is rejected before anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so JSON is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is asked for in the service's own JSON media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route has no {id} placeholder, so no path parameter is set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is set as the body and serialized by the client.
            localVarRequestOptions.Data = memberType;

            // The label names the create operation.
            localVarRequestOptions.Operation = "MemberTypesApi.PostSystemMembersTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberType>("/system/members/types", localVarRequestOptions, this.Configuration);

            // The check follows the send. A factory exception does not undo a record the service
            // may already have made.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("PostSystemMembersTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of MemberType</returns>
        public async System.Threading.Tasks.Task<MemberType> PostSystemMembersTypesAsync(string clientId, MemberType memberType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned; the index and token pass through.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = await PostSystemMembersTypesWithHttpInfoAsync(clientId, memberType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberType>> PostSystemMembersTypesWithHttpInfoAsync(string clientId, MemberType memberType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PostSystemMembersTypes");
            // verify the required parameter 'memberType' is set
            if (memberType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberType' when calling MemberTypesApi->PostSystemMembersTypes");

            // Awaitable create. Both null checks fault the task rather than throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header goes on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is set as the body.
            localVarRequestOptions.Data = memberType;

            // Same label as the blocking create.
            localVarRequestOptions.Operation = "MemberTypesApi.PostSystemMembersTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberType>("/system/members/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberType</returns>
        public MemberType PutSystemMembersTypesById(int id, string clientId, MemberType memberType, int operationIndex = 0)
        {
            // Only the deserialized body of the PUT response is returned.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = PutSystemMembersTypesByIdWithHttpInfo(id, clientId, memberType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberType</returns>
        public Velriren.Client.ApiResponse<MemberType> PutSystemMembersTypesByIdWithHttpInfo(int id, string clientId, MemberType memberType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PutSystemMembersTypesById");
            // verify the required parameter 'memberType' is set
            if (memberType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberType' when calling MemberTypesApi->PutSystemMembersTypesById");

            // Builds and sends PUT /system/members/types/{id} with the whole memberType as the
            // body, whereas PATCH sends only operations. The path id names the record, and nothing
            // here compares it with any id inside the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so JSON is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is asked for in the service's own JSON media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, sent as given.
            localVarRequestOptions.Data = memberType;

            // The label names the full-update operation.
            localVarRequestOptions.Operation = "MemberTypesApi.PutSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration);

            // The check follows the send, after the PUT has reached the service.
            if (ExceptionFactory != null)
            {
                // The bare name goes to the factory.
                Exception _exception = ExceptionFactory("PutSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of MemberType</returns>
        public async System.Threading.Tasks.Task<MemberType> PutSystemMembersTypesByIdAsync(int id, string clientId, MemberType memberType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned; the index and token pass through.
            Velriren.Client.ApiResponse<MemberType> localVarResponse = await PutSystemMembersTypesByIdWithHttpInfoAsync(id, clientId, memberType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing MemberType object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the record to update</param>
        /// <param name="clientId"></param>
        /// <param name="memberType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberType>> PutSystemMembersTypesByIdWithHttpInfoAsync(int id, string clientId, MemberType memberType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTypesApi->PutSystemMembersTypesById");
            // verify the required parameter 'memberType' is set
            if (memberType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberType' when calling MemberTypesApi->PutSystemMembersTypesById");

            // Awaitable full update. Both null checks fault the task rather than throwing at the
            // call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int fills {id}, unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = memberType;

            // Same label as the blocking full update.
            localVarRequestOptions.Operation = "MemberTypesApi.PutSystemMembersTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberType>("/system/members/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back.
            return localVarResponse;
        }

    }
}
