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
    public class M365ContactSyncInfosApi : IM365ContactSyncInfosApi
    {
        /// <summary>
        /// This starting value returns null for every response, which means "no exception". Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so it only applies
        /// if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public M365ContactSyncInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public M365ContactSyncInfosApi(String basePath)
        {
            // Per-instance settings are layered over the process-wide
            // GlobalConfiguration.Instance. MergeConfigurations decides which values win. A null
            // basePath, as passed by the parameterless constructor, leaves the base path to that
            // merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the basePath argument. A
            // base path set only on the global configuration therefore still reaches them.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The blocking and non-blocking clients are separate instances sharing one base path.
            // Replacing one through its property later does not change the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncInfosApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public M365ContactSyncInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so callers who want only the global
            // settings must use the parameterless or string constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used directly.
            // Later changes to the passed object are therefore not guaranteed to reach this
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, so the global base path applies when
            // the passed configuration sets none.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public M365ContactSyncInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here. Unlike the other constructors, no client
            // is created as a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used as given and is not merged with
            // GlobalConfiguration.Instance. Global defaults do not apply to instances built this
            // way.
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected, so error responses
            // still throw unless ExceptionFactory is reassigned afterwards.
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
            // This reads the configuration currently assigned, so it reflects any later
            // replacement of the Configuration property. It does not reflect the base path the
            // clients were built with.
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
                // The check runs on every read, and every request method reads this property, so a
                // multicast delegate stored here makes each call fail with
                // InvalidOperationException before any response is inspected. Only a single-target
                // delegate, or null, lets requests complete.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. A multicast
            // value is not rejected here; it only surfaces on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local object. Use &#x27;childConditions&#x27; and &#x27;customFieldConditions&#x27; to return zero record counts. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of M365ContactSyncInfo to get.</param>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncInfo</returns>
        public M365ContactSyncInfo GetSystemM365contactsyncByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This delegates to the WithHttpInfo form, so the clientId check and the exception
            // factory apply identically to both.
            Velriren.Client.ApiResponse<M365ContactSyncInfo> localVarResponse = GetSystemM365contactsyncByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status code and headers are dropped. When
            // the factory lets a response through, Data can be null or default, and the caller
            // receives that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local object. Use &#x27;childConditions&#x27; and &#x27;customFieldConditions&#x27; to return zero record counts. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of M365ContactSyncInfo to get.</param>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncInfo</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncInfo> GetSystemM365contactsyncByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncByIdInfo");

            // A fresh RequestOptions is built per call, so no headers or query values carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because these GET requests send no body. The
            // Content-Type header is added only when the selection below yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check keeps an empty selection from adding a Content-Type header with no
            // value.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the vendor media type listed above. Changing that string
            // changes what the server is asked to return, for all three operations alike.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path. Being a non-nullable int, it
            // is always present. Zero or a negative value is sent as-is, and the server decides
            // the outcome.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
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
            // Null paging values are omitted so the server's defaults apply, as described in the
            // parameter notes. Zero or negative values are sent unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page if both are given. Choosing between them is left to
            // the caller and the server.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId cannot be null at this point because of the check at the top of the method,
            // so this header is always added.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options for use by the client
            // layer. The name must match this method's operation, or anything keyed on it will see
            // the wrong operation.
            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncByIdInfo";
            // operationIndex defaults to 0 and is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<M365ContactSyncInfo>("/system/m365contactsync/{id}/info", localVarRequestOptions, this.Configuration);
            // Setting ExceptionFactory to null skips response checking entirely. The raw
            // ApiResponse is then returned even for error status codes, and callers must inspect
            // it themselves.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted. A non-null
                // exception is thrown as-is, so the factory alone decides which status codes count
                // as failures for this operation.
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned only if the exception
            // factory let it through.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local object. Use &#x27;childConditions&#x27; and &#x27;customFieldConditions&#x27; to return zero record counts. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of M365ContactSyncInfo to get.</param>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncInfo</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncInfo> GetSystemM365contactsyncByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the await from depending on that context, for example when a caller blocks on
            // the task.
            Velriren.Client.ApiResponse<M365ContactSyncInfo> localVarResponse = await GetSystemM365contactsyncByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, and it may be null when the factory
            // accepts the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local object. Use &#x27;childConditions&#x27; and &#x27;customFieldConditions&#x27; to return zero record counts. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of M365ContactSyncInfo to get.</param>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncInfo>> GetSystemM365contactsyncByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncByIdInfo");

            // This repeats the blocking form's request building step for step. The two must be
            // kept in step, or the sync and async calls will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is filled in the same way as in the blocking form. Both forms target the
            // same path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This header is always added, because a null clientId was already rejected above.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async form reports the same operation name as the blocking form, so both are
            // treated as one operation.
            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<M365ContactSyncInfo>("/system/m365contactsync/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same check as in the blocking form. It runs only after the awaited
            // request completes, so cancellation surfaces from GetAsync rather than from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local objects. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;M365ContactSyncInfo&gt;</returns>
        public List<M365ContactSyncInfo> GetSystemM365contactsyncInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list form takes no id. Filtering and paging come only from the optional
            // parameters.
            Velriren.Client.ApiResponse<List<M365ContactSyncInfo>> localVarResponse = GetSystemM365contactsyncInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list and may be empty when nothing matches. It may also be
            // null if the factory lets an empty or failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local objects. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;M365ContactSyncInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<M365ContactSyncInfo>> GetSystemM365contactsyncInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncInfo");

            // The list request is built the same way as the by-id request, minus the path
            // parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Without conditions, the server returns all records, paged by its defaults. Pass
            // pageSize and page to walk the full set.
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
            // Page values are sent only when given. Omitting them returns just the server's first
            // default-sized page, not every record.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This header is always added, because null was rejected at the start.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the by-id call. Keep it matched to the path below.
            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<M365ContactSyncInfo>>("/system/m365contactsync/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local objects. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;M365ContactSyncInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<M365ContactSyncInfo>> GetSystemM365contactsyncInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same wrapping applies as in the by-id async form: the awaited response is
            // reduced to its Data.
            Velriren.Client.ApiResponse<List<M365ContactSyncInfo>> localVarResponse = await GetSystemM365contactsyncInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific (M365ContactSync) informational local objects. Note: Manage password fields will only be returned on GET queries that return one local object record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;M365ContactSyncInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<M365ContactSyncInfo>>> GetSystemM365contactsyncInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncInfo");

            // This mirrors the blocking list request. Changes to parameters or headers must be
            // made in both places.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Paging values behave as in the blocking form. Null values are omitted, and the rest
            // are sent as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<M365ContactSyncInfo>>("/system/m365contactsync/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all M365ContactSyncInfo queried.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemM365contactsyncInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count form accepts the same parameters as the list form, and all are forwarded.
            // Sorting, field selection and paging are sent even though the result is a single
            // count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemM365contactsyncInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is a Count object, not a number. The caller reads the value from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all M365ContactSyncInfo queried.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemM365contactsyncInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncInfoCount");

            // This uses the same request layout as the list call. Only the path and operation name
            // differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These conditions shape which records are counted. Matching them to a list call gives
            // the total that the list would page through.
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
            // Paging values are forwarded for the count as well. What the server does with them
            // here is up to the server.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This header is always added, because null was rejected at the start.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must stay aligned with the count path below.
            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/m365contactsync/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all M365ContactSyncInfo queried.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemM365contactsyncInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is reduced to its Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemM365contactsyncInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all M365ContactSyncInfo queried.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> This field is used for the ClientID GUID that registers your application and is found on the Connect Portal - My Member Account - Client IDs page. This is available for all clients of the new VelriRen API using the new Authentication method.<para></para> Example: &#x27;clientId&#x3D;123e4567-e89b b12d-1335-45356-67890&#x27; </param>
        /// <param name="conditions"> Used to query data using a SQL style syntax.  Operators Include: (&#x3D;)  Equal (!&#x3D;) or (&lt;&gt;)  Not Equal (&lt;) (&gt;)  Greater Than (&gt;&#x3D;) (&lt;&#x3D;)  Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example:  conditions&#x3D;id&#x3D;1 and (description like &#x27;generator&#x27; or description like &#x27;testing&#x27;) conditions&#x3D;((parentOpportunity/id&#x3D;1 AND childOpportunity/id&#x3D;2) OR (parentOpportunity/id&#x3D;2 AND childOpportunity/id&#x3D;1)) <para></para> (Optional)</param>
        /// <param name="childConditions"> Used to query the child collections through a SQL style syntax.  Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: childConditions&#x3D;"forecastDetails/id&#x3D;1", child collection name with a slash before the criteria, using a value of zero (0) will return a count of zero instead of all records. childConditions&#x3D;"forecastDetail/amount&gt;1: fields for the child collection need to be capitalized at the start of the field name" <para></para> (Optional)</param>
        /// <param name="customFieldConditions"> Used to query data using a “customfields” query object through a SQL style syntax. Format for use: [“fieldname”¸”fieldvalue”] <para></para> Operators Include: (&#x3D;) Equal (!&#x3D;) or (&lt;&gt;) Not Equal (&lt;) (&gt;) Greater Than (&gt;&#x3D;) (&lt;&#x3D;) Greater/Less Than or Equal to (like)* (in)* (and)* (or)*  denotes syntax used for this operator <para></para> Example: customFieldConditions&#x3D;["Birthday","10/12/1980"] (Optional)</param>
        /// <param name="orderBy"> Comma separated list of fields and direction to sort by. Possible values for directions are asc and desc. The default sort direction is asc. Note: Sorting is case-sensitive. <para></para> Example: orderBy&#x3D;id desc, name desc (Optional)</param>
        /// <param name="fields"> Comma separated list of fields to include in response. Including this can reduce response times. Note: Only include fields that will be used in the response. Using this parameter in a POST URL field replaces json body. Example: fields&#x3D;id, name, status (Optional)</param>
        /// <param name="page">The page number of the result set to be returned. (optional, default to 1)</param>
        /// <param name="pageSize">The maximum number of rows to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId">Service generated property used for paging purposes. The value should be mirrored back to the server when querying additional pages. <para></para> <b>pageId</b> should be used instead of <b>page</b> in cases where a large amount of data has been updated between query calls. Not all endpoints will support this paging style. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemM365contactsyncInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncInfosApi->GetSystemM365contactsyncInfoCount");

            // This mirrors the blocking count request, and the two must change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Paging values are forwarded unchanged when present, as in the blocking count.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name is used as in the blocking count form.
            localVarRequestOptions.Operation = "M365ContactSyncInfosApi.GetSystemM365contactsyncInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/m365contactsync/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, and its decision matches the blocking count form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemM365contactsyncInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned in full only after the factory has accepted it.
            return localVarResponse;
        }

    }
}
