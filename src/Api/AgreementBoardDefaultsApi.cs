using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementBoardDefaultsApi : IAgreementBoardDefaultsApi, IAgreementBoardDefaultsApiSync, Velriren.Client.IApiAccessor, IAgreementBoardDefaultsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is turned into an exception. All three constructors overwrite it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBoardDefaultsApi"/> class
        /// using Configuration object
        /// </summary>
        public AgreementBoardDefaultsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBoardDefaultsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public AgreementBoardDefaultsApi(String basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance rather than
            // used alone, so global settings still reach requests made by this object. The
            // parameterless constructor reaches this point with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous client takes its base path from the merged configuration, not from
            // the basePath argument directly. It is built once here, so assigning Configuration
            // later does not rebuild it, although every request still passes the current
            // Configuration along.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Asynchronous calls go through a second, separate ApiClient built from the same base
            // path, so state held by one client is not shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning factory from the field initializer. Without this line,
            // failed responses would come back as ordinary return values instead of exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBoardDefaultsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public AgreementBoardDefaultsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before anything is merged or built, so a missing configuration is reported
            // as ArgumentNullException at construction.
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // The configuration is layered over GlobalConfiguration.Instance in the same way as in
            // the basePath constructor, and the result of the merge is what gets stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path. GetBasePath reports the same value
            // until Configuration is reassigned.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Uses the same base path as the synchronous client but is a separate instance.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this, the instance would keep the null-returning factory and never throw for
            // failed responses.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBoardDefaultsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementBoardDefaultsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. They are checked in the order client,
            // asyncClient, configuration, so the first null in that order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the supplied objects as they are. Unlike the other two
            // constructors, it does not merge with GlobalConfiguration.Instance, so global
            // settings apply only if the given configuration already carries them.
            this.Client = client;
            // The caller owns both injected clients. This class only calls them and never builds
            // replacements.
            this.AsynchronousClient = asyncClient;
            // Stored without merging, so the base path and other settings come only from this
            // object.
            this.Configuration = configuration;
            // Injected clients get the same failure-to-exception behaviour as the clients built by
            // the other constructors.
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
            // Reads the current Configuration, which can be reassigned. After a reassignment this
            // value can differ from the base path the constructor-built clients were created with.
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
            // Every API method reads this property only after its HTTP call has returned. If the
            // check below throws, the request has already reached the server.
            get
            {
                // A delegate with more than one target is rejected because each response can yield
                // only one exception. Invoking a multicast delegate would return only the last
                // handler's result and silently drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Raised on every read while a multicast delegate is stored, so every API call
                    // on this instance fails after its request completes until a single-target
                    // factory or null is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed through. Every API method checks for null and then skips failure
                // conversion entirely.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. A multicast
            // value is rejected only later, when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete BoardDefault
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdBoardDefaultsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. With the void signature, a failure can show only as an
            // exception from the exception factory.
            DeleteFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete BoardDefault
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->DeleteFinanceAgreementsByParentIdBoardDefaultsById");

            // The null check above throws ApiException with status 400 before this object is
            // created, so no request is sent for a missing clientId. Only null is rejected; the
            // value is not otherwise checked. A fresh RequestOptions per call keeps headers and
            // parameters from leaking between calls, including concurrent calls on the same
            // instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A DELETE here carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value. With an empty list,
            // SelectHeaderContentType decides whether a Content-Type header is sent at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for delete. Every other operation in this class asks for
            // the versioned vendor media type instead.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: a null result leaves the Accept header out of the
            // request.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {id} and {parentId} placeholders in the path passed to
            // Delete below. A renamed key would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId selects the agreement in the path. Both ids are plain ints and are sent
            // unchanged, so zero or negative values reach the server as they are.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header named clientId, not in the path or the query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation is "ClassName.MethodName", while the exception factory below receives only
            // the method name. Anything keyed on either string must follow a rename of this
            // method.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.DeleteFinanceAgreementsByParentIdBoardDefaultsById";
            // The operationIndex received by this method is passed to the client unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request has completed, so the server has
            // already processed the delete before any exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the raw response and decides whether it is a failure. A
                // null result means the response is treated as success.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For delete, the Data part is typed Object. Status code and headers are the
            // meaningful parts of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete BoardDefault
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its response, so failures reach the caller
            // as a faulted task. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context, which keeps a caller that blocks on this task from
            // deadlocking under a UI or classic ASP.NET context.
            await DeleteFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete BoardDefault
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->DeleteFinanceAgreementsByParentIdBoardDefaultsById");

            // Because this is an async method, a null clientId surfaces as a faulted task rather
            // than a synchronous throw, still before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type for delete, matching the synchronous variant.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {id} and {parentId} placeholders in the path passed to
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header, not as a path or query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous delete, so per-operation settings keyed on it
            // apply to both variants.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.DeleteFinanceAgreementsByParentIdBoardDefaultsById";
            // The caller's operationIndex is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is handed only to DeleteAsync, so nothing before that call
            // observes cancellation. The factory runs only after the awaited request has
            // completed, so the delete has already been sent by this point.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed, as in the synchronous variant, so a factory
                // cannot tell the two variants apart from the name alone.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardDefault&gt;</returns>
        public List<BoardDefault> GetFinanceAgreementsByParentIdBoardDefaults(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant when they are needed.
            Velriren.Client.ApiResponse<List<BoardDefault>> localVarResponse = GetFinanceAgreementsByParentIdBoardDefaultsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Whatever the client deserialized is returned as is. This method does not replace a
            // missing body with an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardDefault&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardDefault>> GetFinanceAgreementsByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaults");

            // Only a null clientId is rejected above. All filter and paging arguments are optional
            // and are not validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This media type is requested on every read and write in this class, though not on
            // delete. The response body is deserialized into List<BoardDefault>.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result from the helper leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list path has only the {parentId} placeholder. No {id} is added here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. A non-null empty string
            // still produces the parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim. The condition syntax is neither parsed nor checked on the
            // client.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim, like the other condition strings.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent as a single value. Direction words and field names are not checked here.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The comma-separated list is sent as one string and is not split or trimmed here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The nullable ints are sent only when they have a value. A page of zero is therefore
            // still sent as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // When pageSize is omitted, the server applies its own page size, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // page and pageId are independent here: if both are set, both are sent, and this
            // method does not choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Headers and query parameters are kept in separate collections, so adding clientId
            // after the query values does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name used by the client to identify this call. It must follow a rename of
            // the method.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaults";
            // The caller's operationIndex is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardDefault>>("/finance/agreements/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration);
            // Checked after the GET returns, so the factory sees the full response, including its
            // status code.
            if (ExceptionFactory != null)
            {
                // Receives the bare method name without the class prefix used in Operation above.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardDefault&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardDefault>> GetFinanceAgreementsByParentIdBoardDefaultsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized list. ConfigureAwait(false) keeps the continuation off
            // the caller's synchronization context.
            Velriren.Client.ApiResponse<List<BoardDefault>> localVarResponse = await GetFinanceAgreementsByParentIdBoardDefaultsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardDefault&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardDefault>>> GetFinanceAgreementsByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaults");

            // In this async method, a null clientId faults the returned task before any request is
            // made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same versioned media type as the synchronous list call, so both variants
            // deserialize the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} appears in the list path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are added only when non-null. An empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent as a single string, unchecked.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Not split; the server receives the comma-separated string as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when set. A value of zero is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitting it leaves the page size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent alongside page if both are set. Nothing here makes them exclusive.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in the header collection, separate from the query values above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaults";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardDefault>>("/finance/agreements/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only GetAsync. The factory runs after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                // Bare method name, shared with the synchronous variant.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardDefault</returns>
        public BoardDefault GetFinanceAgreementsByParentIdBoardDefaultsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized BoardDefault is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = GetFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned as the client produced it. This method adds no null handling.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardDefault</returns>
        public Velriren.Client.ApiResponse<BoardDefault> GetFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaultsById");

            // Only a null clientId is rejected. The by-id read also accepts all the list filters
            // and paging values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests the versioned vendor media type. The body is deserialized into a single
            // BoardDefault.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the {id} and {parentId} placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters are sent as query parameters even though this path already names one
            // record. Each is added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The comma-separated list is sent as one string, not split here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when set. A value of zero is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null, leaving the size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the by-id read. It must follow a rename.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaultsById";
            // The caller's operationIndex is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            // Consulted only after the GET has returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardDefault</returns>
        public async System.Threading.Tasks.Task<BoardDefault> GetFinanceAgreementsByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. ConfigureAwait(false) avoids capturing the caller's
            // synchronization context.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = await GetFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returned as deserialized, with no null handling added.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardDefault>> GetFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaultsById");

            // A null clientId faults the returned task before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for GET, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned media type as the synchronous by-id read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, as in the synchronous variant.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent as one string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when set, including zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in the header collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares the operation name with the synchronous by-id read.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaultsById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only GetAsync. The factory runs after the response arrives.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Count existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdBoardDefaultsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body. Status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdBoardDefaultsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returned as the client deserialized it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdBoardDefaultsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaultsCount");

            // Only a null clientId is rejected. The count call accepts the same filter and paging
            // arguments as the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET has no body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The versioned media type is requested here too. The body is deserialized into Count,
            // not a list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count path differs from the by-id path only by the literal count segment in
            // place of {id}, so only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null. They narrow which records are counted.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Forwarded to the count request like any other filter when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as one string when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded to the count request as well when set. Zero is still
            // sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the count call. It must follow a rename.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaultsCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/boardDefaults/count", localVarRequestOptions, this.Configuration);
            // Consulted only after the GET returns.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaultsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Count existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdBoardDefaultsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the Count. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdBoardDefaultsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returned as deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count existing BoardDefaults
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="conditions">conditions for use in the query 
        /// Multi-value field description
        /// Allows for querying on children records.  See <a href='/Documentation/#/REST-API/restPagination?id=child-condition'>here</a> for more info. 
        /// none: indicates that the field has no options to filter by
        /// equals:  Using '=' or 'eq' will yield the same results and is the default if no operator is supplied.
        /// lt, lte, gt, gte, like, startsWith, endsWith, notEqual
        /// Other multi-value field instructions:
        /// Null:
        /// - You can pass in null to search on a null value
        /// - Example: GET /sales/activities?conditions=dateStart=null
        /// Boolean: 
        /// - Use true or false to match on record with a value of true or false. 
        /// -  Example: GET /procurement/catalog?conditions=inactiveFlag=true
        /// Number: 
        /// - Use brackets ( ) to indicate precedence with nested conditions
        /// - Example: GET /company/companies?conditions=industry=34 AND name='Example'
        /// String: 
        /// - Use single-quotes (') around string values
        /// - Single-quotes in string literals represented as ''
        /// - Literal may be replaced with a star (*) to make a LIKE search
        /// -  Use there presence of * as start and end of string instead of just end of string
        /// Date:
        /// - Dates are formatted according to ISO 8601: [ISO_8601 Date Format](#section/Timestamps) 
        /// - Example: GET /company/companies?conditions=dateAcquiredOptOut[2021-08-09T21:06:23+00:00] Or dateAcquiredOptOut[2021-08-09T21:06:23Z] 
        /// Conditions Values can be grouped using parenthesis: Example: projectType/id = 14 AND (status/name = 'New' OR status/name='Open') 
        /// Wildcard '*' and '%' is usable as postfix when using equals(= or EQ) operatorExample: GET /company/companies?conditions=industry=34 AND name='Example Consulting LLC'&page=1&pageSize=25&orderBy=name asc&fields=id,name,identifier
        ///  (optional)</param>
        /// <param name="childConditions">childConditions for use in the query
        ///  (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions for use in the query
        ///  (optional)</param>
        /// <param name="orderBy">orderBy for use in the query. (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to select the page of results to return.  See <a href='/Documentation/#/REST-API/restPagination?id=query-parameters'>here</a> for more info.  (optional)</param>
        /// <param name="pageSize">Determines the size of the page (optional, default to 1000)</param>
        /// <param name="pageId">Used to reference a page if provided rather than page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdBoardDefaultsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->GetFinanceAgreementsByParentIdBoardDefaultsCount");

            // A null clientId faults the returned task before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same media type as the synchronous count call. The body becomes a Count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is substituted. The count segment is literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent as one string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when set, including zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in the header collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares the operation name with the synchronous count call.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.GetFinanceAgreementsByParentIdBoardDefaultsCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/boardDefaults/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only GetAsync. The factory runs after the response arrives.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed.
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdBoardDefaultsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="patchOperation">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardDefault</returns>
        public BoardDefault PatchFinanceAgreementsByParentIdBoardDefaultsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the BoardDefault from the response body. Status and headers are dropped.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = PatchFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="patchOperation">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardDefault</returns>
        public Velriren.Client.ApiResponse<BoardDefault> PatchFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PatchFinanceAgreementsByParentIdBoardDefaultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementBoardDefaultsApi->PatchFinanceAgreementsByParentIdBoardDefaultsById");

            // clientId is checked before patchOperation, so when both are null the clientId
            // message is the one raised. An empty operation list is not rejected and is sent as it
            // is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated record is read back using the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {id} and {parentId} placeholders in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header, separate from the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the whole body and is serialized by the client. The order of
            // the list is kept as the caller built it.
            localVarRequestOptions.Data = patchOperation;

            // Operation name for the patch call. It must follow a rename.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PatchFinanceAgreementsByParentIdBoardDefaultsById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            // Consulted only after the PATCH has been sent, so the server may already have applied
            // the operations when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PatchFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="patchOperation">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardDefault</returns>
        public async System.Threading.Tasks.Task<BoardDefault> PatchFinanceAgreementsByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = await PatchFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returned as deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="patchOperation">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardDefault>> PatchFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PatchFinanceAgreementsByParentIdBoardDefaultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementBoardDefaultsApi->PatchFinanceAgreementsByParentIdBoardDefaultsById");

            // Null clientId or patchOperation faults the returned task, checked in that order,
            // before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, so application/json is the only content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same media type as the synchronous patch call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body, including when it is empty.
            localVarRequestOptions.Data = patchOperation;

            // Shares the operation name with the synchronous patch call.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PatchFinanceAgreementsByParentIdBoardDefaultsById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only PatchAsync. The factory runs after the request completes.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed.
                Exception exception = ExceptionFactory("PatchFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardDefault</returns>
        public BoardDefault PostFinanceAgreementsByParentIdBoardDefaults(int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0)
        {
            // Returns the BoardDefault from the response body. Status and headers are dropped.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = PostFinanceAgreementsByParentIdBoardDefaultsWithHttpInfo(parentId, clientId, boardDefault, operationIndex);
            // Returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardDefault</returns>
        public Velriren.Client.ApiResponse<BoardDefault> PostFinanceAgreementsByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PostFinanceAgreementsByParentIdBoardDefaults");
            // verify the required parameter 'boardDefault' is set
            if (boardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardDefault' when calling AgreementBoardDefaultsApi->PostFinanceAgreementsByParentIdBoardDefaults");

            // clientId is checked before boardDefault. Only null is rejected; the fields of
            // boardDefault are not validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response body is read with the versioned media type and deserialized into a
            // BoardDefault.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The create path has no {id} placeholder. Only the owning agreement is named.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header, separate from the JSON body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the request body, as serialized by the client.
            localVarRequestOptions.Data = boardDefault;

            // Operation name for the create call. It must follow a rename.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PostFinanceAgreementsByParentIdBoardDefaults";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardDefault>("/finance/agreements/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration);
            // Consulted only after the POST completes, so the record may already exist on the
            // server when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostFinanceAgreementsByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardDefault</returns>
        public async System.Threading.Tasks.Task<BoardDefault> PostFinanceAgreementsByParentIdBoardDefaultsAsync(int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = await PostFinanceAgreementsByParentIdBoardDefaultsWithHttpInfoAsync(parentId, clientId, boardDefault, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returned as deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a new BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardDefault>> PostFinanceAgreementsByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PostFinanceAgreementsByParentIdBoardDefaults");
            // verify the required parameter 'boardDefault' is set
            if (boardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardDefault' when calling AgreementBoardDefaultsApi->PostFinanceAgreementsByParentIdBoardDefaults");

            // Null clientId or boardDefault faults the returned task, checked in that order.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same media type as the synchronous create call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} is substituted for create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body.
            localVarRequestOptions.Data = boardDefault;

            // Shares the operation name with the synchronous create call.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PostFinanceAgreementsByParentIdBoardDefaults";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardDefault>("/finance/agreements/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only PostAsync. The factory runs after the request completes.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed.
                Exception exception = ExceptionFactory("PostFinanceAgreementsByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardDefault</returns>
        public BoardDefault PutFinanceAgreementsByParentIdBoardDefaultsById(int id, int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0)
        {
            // Returns the BoardDefault from the response body. Status and headers are dropped.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = PutFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, boardDefault, operationIndex);
            // Returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardDefault</returns>
        public Velriren.Client.ApiResponse<BoardDefault> PutFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PutFinanceAgreementsByParentIdBoardDefaultsById");
            // verify the required parameter 'boardDefault' is set
            if (boardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardDefault' when calling AgreementBoardDefaultsApi->PutFinanceAgreementsByParentIdBoardDefaultsById");

            // clientId is checked before boardDefault, and only null is rejected. The id in the
            // path and any id carried inside boardDefault are sent independently; nothing here
            // makes them agree.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The stored record is read back with the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {id} and {parentId} placeholders in the PUT path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Whatever it leaves unset is sent as the client
            // serializes it.
            localVarRequestOptions.Data = boardDefault;

            // Operation name for the replace call. It must follow a rename.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PutFinanceAgreementsByParentIdBoardDefaultsById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            // Consulted only after the PUT completes, so the server may already hold the new
            // values when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PutFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardDefault</returns>
        public async System.Threading.Tasks.Task<BoardDefault> PutFinanceAgreementsByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            Velriren.Client.ApiResponse<BoardDefault> localVarResponse = await PutFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, boardDefault, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returned as deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing BoardDefault.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">BoardDefault id</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">The clientId guid<br>GET /system/hookCallbacks/types</param>
        /// <param name="boardDefault">BoardDefault</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardDefault>> PutFinanceAgreementsByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardDefault boardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBoardDefaultsApi->PutFinanceAgreementsByParentIdBoardDefaultsById");
            // verify the required parameter 'boardDefault' is set
            if (boardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardDefault' when calling AgreementBoardDefaultsApi->PutFinanceAgreementsByParentIdBoardDefaultsById");

            // Null clientId or boardDefault faults the returned task, checked in that order,
            // before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same media type as the synchronous replace call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the Accept header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the body, independent of the path ids.
            localVarRequestOptions.Data = boardDefault;

            // Shares the operation name with the synchronous replace call.
            localVarRequestOptions.Operation = "AgreementBoardDefaultsApi.PutFinanceAgreementsByParentIdBoardDefaultsById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardDefault>("/finance/agreements/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only PutAsync. The factory runs after the request completes.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed.
                Exception exception = ExceptionFactory("PutFinanceAgreementsByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

    }
}
