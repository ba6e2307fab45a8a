using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class M365ContactSyncMonitoringsApi : IM365ContactSyncMonitoringsApi
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory, so a
        /// caller never sees this null-returning delegate after construction. A factory that
        /// returns null means "hand the response back unchanged".
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncMonitoringsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public M365ContactSyncMonitoringsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncMonitoringsApi"/> class
        /// using the given base path.
        /// </summary>
        public M365ContactSyncMonitoringsApi(String basePath)
        {
            // The global settings are combined with a Configuration that carries nothing but
            // BasePath. The parameterless constructor reaches this point with a null path, so its
            // base path is whatever MergeConfigurations produces from the global instance and that
            // null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are two separate ApiClient objects built from the same
            // merged base path. Synchronous methods use only Client and asynchronous methods only
            // AsynchronousClient, so replacing one property affects only that family of calls.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Both clients are created once, here. Assigning a new Configuration later does not
            // create new clients.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's initial delegate. All three constructors end with this same
            // assignment, so every instance starts with the shared default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncMonitoringsApi"/> class
        /// </summary>
        public M365ContactSyncMonitoringsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails at construction, with the
            // parameter name, rather than later inside the merge or on the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration takes the same second position that the base-path-only
            // configuration takes in the constructor above. Both constructors therefore combine
            // with GlobalConfiguration in the same way.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take their base path from the merged
            // result rather than directly from the caller's configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors. A caller who wants different
            // exception handling assigns ExceptionFactory after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncMonitoringsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public M365ContactSyncMonitoringsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned. A null in any of
            // them aborts construction with an ArgumentNullException that names that argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one stores the configuration as given and
            // does not merge it with GlobalConfiguration. Values set only on the global instance
            // are not applied to calls made through this object.
            this.Client = client;
            // The injected clients are used as given and are not rebuilt from the configuration's
            // base path. The configuration is still passed to every request alongside them.
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients do not bring their own factory. Responses still go through the
            // shared default unless ExceptionFactory is set afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        #region IM365ContactSyncMonitoringsApiAsync Members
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
            // Reads the current Configuration, so the result follows any later replacement of that
            // property. Neither client is consulted.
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
                // A multicast delegate runs every target, but C# returns only the last target's
                // result, so an exception built by an earlier target would be lost. This getter
                // rejects such a value instead. Every request reads this property only after its
                // HTTP call has returned. With a combined delegate, each call therefore throws
                // InvalidOperationException after the service has already handled the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking. Null is accepted and turns off conversion entirely:
            // every method then returns the response as received, whatever its status. A multicast
            // value is also accepted here and is only rejected by the getter on the next request.
            set { _exceptionFactory = value; }
        }
        #endregion IM365ContactSyncMonitoringsApiAsync Members

        #region IM365ContactSyncMonitoringsApiSync Members

        /// <summary>
        /// Delete Monitoring for the throttle monitoring type of the given id.  If the key does not exist an empty object will be returned. Any invalid monitoring type ids will result in a 404 error.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365 Contact Sync Monitoring type identifier</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemContactsyncMonitoringTypeById(int id, string clientId, int operationIndex = 0)
        {
            // This void wrapper drops the ApiResponse, so success is signalled only by the absence
            // of an exception. Status code and headers are available only from the WithHttpInfo
            // variant.
            DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Monitoring for the throttle monitoring type of the given id.  If the key does not exist an empty object will be returned. Any invalid monitoring type ids will result in a 404 error.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365 Contact Sync Monitoring type identifier</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->DeleteSystemContactsyncMonitoringTypeById");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values are never carried over between calls on this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request content types are listed, so this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            // Unlike the other operations in this class, DELETE lists no accepted media type. The
            // Accept header is added only if the selector still yields a value.
            String[] _accepts = new String[] {
            };

            // A null selection leaves the Content-Type header off instead of adding an entry with
            // no value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null rule applies to Accept: the header exists only when something was
            // selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key must match the {id} placeholder in the request path. Because id is an
            // int it needs no null check, and any value, including zero or a negative number,
            // reaches the service without client-side validation.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId, not in the query. A null value
            // was already rejected before any header was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the "ClassName.MethodName" form, while the factory receives the bare
            // method name. If the method is renamed, both strings must be updated together.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.DeleteSystemContactsyncMonitoringTypeById";
            // The caller's operationIndex is stored on the options as given; nothing in this class
            // reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/contactsync/monitoring/type/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the DELETE has been sent and answered. When
            // it throws, the service may already have acted on the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemContactsyncMonitoringTypeById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is null or returned null. If a custom factory lets an
            // unsuccessful response through, it is returned here with that status.
            return localVarResponse;
        }

        /// <summary>
        /// Query: List Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">Used to specify the results page you want to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">Defines the number of result returned per page, maximum page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Allows the use of pagination based on ID rather than a page number. When querying using the &#x60;pageId&#x60; parameter, the first page should be queried with a value of &lt;b&gt;0&lt;/b&gt;. All subsequent requests should then use the value of X-Next-Page-ID response header. An &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with every response. When no additional results are available, the &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with a value of &lt;b&gt;0-0-0&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;M365ContactSyncMonitoring&gt;</returns>
        public List<M365ContactSyncMonitoring> GetSystemContactsyncMonitoring(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the X-Next-Page-ID header that drives pageId paging is not
            // visible to callers of this method. ID-based paging needs the full response from the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<M365ContactSyncMonitoring>> localVarResponse = GetSystemContactsyncMonitoringWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query: List Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">Used to specify the results page you want to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">Defines the number of result returned per page, maximum page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Allows the use of pagination based on ID rather than a page number. When querying using the &#x60;pageId&#x60; parameter, the first page should be queried with a value of &lt;b&gt;0&lt;/b&gt;. All subsequent requests should then use the value of X-Next-Page-ID response header. An &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with every response. When no additional results are available, the &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with a value of &lt;b&gt;0-0-0&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;M365ContactSyncMonitoring&gt;</returns>
        public Velriren.Client.ApiResponse<List<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoring");

            // Fresh options again, so the query collection starts empty and only the non-null
            // filters below end up in the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The list, count, single and write operations all accept the same versioned vendor
            // JSON type. Changing the version here and not in the others would make this call ask
            // for a different representation from its siblings.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter text is sent as given. This class does no syntax check, so a malformed
            // expression is reported by the service, not here.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded whenever non-null even though the endpoint documents it as unsupported.
            // This class does not strip it, so the service decides how to answer.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Handled the same way as childConditions: a non-null value reaches the service
            // unchanged.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy text, such as a field name followed by asc or desc, is passed through
            // without validation.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is forwarded whenever non-null. How the service applies it is not checked
            // here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // A null page leaves the parameter off the query so the service default applies. Zero
            // or negative values are not rejected here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // There is no client-side limit. A pageSize above the documented maximum of 1000 is
            // still sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // For ID-based paging, the first request passes 0 and later requests use the value
            // from the previous response's X-Next-Page-ID header. Null omits the parameter.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header here too. The null check at the top guarantees a value
            // at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the list call. It must stay distinct from the count and
            // single-item names so each request stays identifiable by operation.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoring";
            // Stored as passed.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<M365ContactSyncMonitoring>>("/system/contactsync/monitoring", localVarRequestOptions, this.Configuration);
            // The property is read twice here, and the getter check runs on each read, so a
            // multicast value throws on the first read, after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with whatever Data the client deserialized, together with the status and
            // headers that the Data-only wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Single: Contact Sync Monitoring of M365
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncMonitoring</returns>
        public M365ContactSyncMonitoring GetSystemContactsyncMonitoringById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Whether an unknown id ends as an exception or as a returned
            // response depends on the exception factory in use.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = GetSystemContactsyncMonitoringByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Contact Sync Monitoring of M365
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncMonitoring</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringById");

            // Fresh options per call; the path, query and header values below apply to this
            // request only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor type as the list call, so the single item arrives in the same
            // representation as list entries.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills "/system/contactsync/monitoring/{id}", which addresses a monitoring
            // entry. The type-by-id calls use ".../type/{id}" instead, so the two ids are not
            // interchangeable between these paths.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // All filter and paging parameters are still forwarded when non-null, although most
            // are documented as unsupported for a single fetch.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Header added last; the clientId null check at the top guarantees a value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep in step with the bare name passed to the factory below if the method is
            // renamed.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<M365ContactSyncMonitoring>("/system/contactsync/monitoring/{id}", localVarRequestOptions, this.Configuration);
            // Runs only after the GET has returned, so this conversion never prevents the request
            // from being sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse, with the same Data that the wrapper above returns alone.
            return localVarResponse;
        }

        /// <summary>
        /// Query: Get count of Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">&#x60;orderBy&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="fields">&#x60;fields&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemContactsyncMonitoringCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count model is returned. conditions is the one parameter documented as
            // affecting the result; the others are forwarded but documented as unsupported.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemContactsyncMonitoringCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query: Get count of Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">&#x60;orderBy&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="fields">&#x60;fields&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemContactsyncMonitoringCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringCount");

            // Fresh options, so a filter used for an earlier list call is not reused by this count
            // unless it is passed again.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same Accept value as the list call, so counts and lists are requested in matching
            // representations.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // To count exactly the entries a list call would return, pass the same conditions
            // string to both.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy is documented as unsupported for counting but is still forwarded when
            // non-null.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded when set, although the count endpoint documents them as
            // unsupported.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Same clientId header as every other operation here, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Distinct operation name for the count, matching the method name.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/contactsync/monitoring/count", localVarRequestOptions, this.Configuration);
            // Conversion happens after the response arrives; a null factory returns the raw
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need headers or status use this result; the wrapper keeps only the
            // Count.
            return localVarResponse;
        }

        /// <summary>
        /// Single: Notification Type
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncMonitoring</returns>
        public M365ContactSyncMonitoring GetSystemContactsyncMonitoringNotificationtype(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Takes no id. The path is fixed, so for a given clientId this always addresses the
            // same resource.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = GetSystemContactsyncMonitoringNotificationtypeWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Notification Type
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncMonitoring</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringNotificationtypeWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringNotificationtype");

            // Fresh options per call, as elsewhere in this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned Accept value as the other read operations.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are forwarded when non-null, although this endpoint documents them as
            // unsupported.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The only value this request is guaranteed to carry besides the Accept header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The path used for this call ends in a slash, unlike the list path; the operation
            // name is unaffected by that.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringNotificationtype";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<M365ContactSyncMonitoring>("/system/contactsync/monitoring/notificationtype/", localVarRequestOptions, this.Configuration);
            // Read after the GET completes; a multicast factory throws InvalidOperationException
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringNotificationtype", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including the Data that the wrapper returns alone.
            return localVarResponse;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncMonitoring</returns>
        public M365ContactSyncMonitoring GetSystemContactsyncMonitoringTypeById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Shares its path with DeleteSystemContactsyncMonitoringTypeById and differs only in
            // using GET, so a type id valid for one is meant for the other.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = GetSystemContactsyncMonitoringTypeByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncMonitoring</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringTypeByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringTypeById");

            // Fresh options per call, independent of any earlier delete on the same type id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor type as the other reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key fills the {id} placeholder in ".../type/{id}". No range check is made
            // on the int before it is sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging values are forwarded when non-null, although documented as
            // unsupported here.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId header, checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the GET on the type path, distinct from the delete on the same
            // path.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringTypeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<M365ContactSyncMonitoring>("/system/contactsync/monitoring/type/{id}", localVarRequestOptions, this.Configuration);
            // Factory conversion after the response; a null factory lets every response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringTypeById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncMonitoring</returns>
        public M365ContactSyncMonitoring PatchSystemContactsyncMonitoring(string clientId, int operationIndex = 0)
        {
            // Patch and Post both target "/system/contactsync/monitoring/" and differ only in HTTP
            // method.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = PatchSystemContactsyncMonitoringWithHttpInfo(clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncMonitoring</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncMonitoring> PatchSystemContactsyncMonitoringWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->PatchSystemContactsyncMonitoring");

            // Fresh options per call, as in the other operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The response is requested in the same versioned vendor type used by the reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is the only value added to this request besides the selected headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the PATCH; keep it in step with the factory name below.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.PatchSystemContactsyncMonitoring";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<M365ContactSyncMonitoring>("/system/contactsync/monitoring/", localVarRequestOptions, this.Configuration);
            // When this factory throws, the PATCH has already been answered, so any change it made
            // on the service side has already happened.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response carrying the returned monitoring entry in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create: Monitoring for the throttle monitoring type of the given id
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncMonitoring</returns>
        public M365ContactSyncMonitoring PostSystemContactsyncMonitoring(string clientId, int operationIndex = 0)
        {
            // Only Data is returned; headers and status of the POST are visible only through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = PostSystemContactsyncMonitoringWithHttpInfo(clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create: Monitoring for the throttle monitoring type of the given id
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncMonitoring</returns>
        public Velriren.Client.ApiResponse<M365ContactSyncMonitoring> PostSystemContactsyncMonitoringWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->PostSystemContactsyncMonitoring");

            // Fresh options per call; nothing from an earlier PATCH or POST is carried over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor type as the other operations.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId header, already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name for the POST, distinct from the PATCH on the same path.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.PostSystemContactsyncMonitoring";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<M365ContactSyncMonitoring>("/system/contactsync/monitoring/", localVarRequestOptions, this.Configuration);
            // When this factory throws, the POST has already been answered, so an entry may
            // already exist on the service side.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response; Data holds the monitoring entry the service returned.
            return localVarResponse;
        }
        #endregion IM365ContactSyncMonitoringsApiSync Members

        #region IM365ContactSyncMonitoringsApiAsync Members

        /// <summary>
        /// Delete Monitoring for the throttle monitoring type of the given id.  If the key does not exist an empty object will be returned. Any invalid monitoring type ids will result in a 404 error.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365 Contact Sync Monitoring type identifier</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemContactsyncMonitoringTypeByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A .NET Framework caller that blocks on the returned Task therefore does not
            // deadlock waiting for its own context.
            await DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Monitoring for the throttle monitoring type of the given id.  If the key does not exist an empty object will be returned. Any invalid monitoring type ids will result in a 404 error.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365 Contact Sync Monitoring type identifier</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->DeleteSystemContactsyncMonitoringTypeById");

            // Reached only after the clientId check. Because this method is async, that
            // ApiException is stored in the returned Task and surfaces when the Task is awaited,
            // not at the moment the method is called.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "id" placeholder rule as the synchronous delete; the int reaches the service
            // unvalidated.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.DeleteSystemContactsyncMonitoringTypeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/contactsync/monitoring/type/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only AsynchronousClient. Once the response is back,
            // conversion runs regardless of the token, and the DELETE has already been answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemContactsyncMonitoringTypeById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced; the non-generic wrapper above discards
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Query: List Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">Used to specify the results page you want to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">Defines the number of result returned per page, maximum page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Allows the use of pagination based on ID rather than a page number. When querying using the &#x60;pageId&#x60; parameter, the first page should be queried with a value of &lt;b&gt;0&lt;/b&gt;. All subsequent requests should then use the value of X-Next-Page-ID response header. An &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with every response. When no additional results are available, the &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with a value of &lt;b&gt;0-0-0&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;M365ContactSyncMonitoring&gt;</returns>
        public async System.Threading.Tasks.Task<List<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and cancellationToken are both passed through to the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<List<M365ContactSyncMonitoring>> localVarResponse = await GetSystemContactsyncMonitoringWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query: List Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">Used to specify the results page you want to retrieve (optional, default to 1)</param>
        /// <param name="pageSize">Defines the number of result returned per page, maximum page size is 1000 (optional, default to 25)</param>
        /// <param name="pageId">Allows the use of pagination based on ID rather than a page number. When querying using the &#x60;pageId&#x60; parameter, the first page should be queried with a value of &lt;b&gt;0&lt;/b&gt;. All subsequent requests should then use the value of X-Next-Page-ID response header. An &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with every response. When no additional results are available, the &lt;b&gt;X-Next-Page-ID&lt;/b&gt; header will be returned with a value of &lt;b&gt;0-0-0&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;M365ContactSyncMonitoring&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<M365ContactSyncMonitoring>>> GetSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoring");

            // Fresh options per call; concurrent async calls on one instance do not share request
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor type as the synchronous list.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filter text is sent as given; no syntax check happens in this class.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Null omits page so the service default applies; other values are not range-checked
            // here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // No client-side cap is applied to pageSize; values above the documented maximum are
            // sent unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Pass 0 for the first ID-based page and the previous X-Next-Page-ID value afterwards.
            // That header is only available from this full response, not from the Data-only
            // wrapper.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId header; the null check at the top has already run before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous list, so both variants report the same
            // operation.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoring";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<M365ContactSyncMonitoring>>("/system/contactsync/monitoring", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes, on whatever thread ConfigureAwait(false)
            // resumed on.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers of this response carry the next page id for ID-based paging.
            return localVarResponse;
        }

        /// <summary>
        /// Single: Contact Sync Monitoring of M365
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncMonitoring</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the token through; only Data is returned.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = await GetSystemContactsyncMonitoringByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Contact Sync Monitoring of M365
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncMonitoring)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the entry path "/system/contactsync/monitoring/{id}", not the type
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Parameters documented as unsupported are still forwarded whenever non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<M365ContactSyncMonitoring>("/system/contactsync/monitoring/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Conversion after the awaited GET; a null factory returns every response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query: Get count of Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">&#x60;orderBy&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="fields">&#x60;fields&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemContactsyncMonitoringCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the Count model reaches the caller; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemContactsyncMonitoringCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query: Get count of Contact Sync Monitoring of M365
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Used to filter results &lt;br /&gt;&lt;br /&gt;You can use &lt;a&gt;[OData](https://www.odata.org/documentation/odata-version-2-0/uri-conventions/)&lt;/a&gt; syntax here  &lt;br /&gt;&lt;br /&gt;Supported Operators [ =  !=  &gt;  &gt;= &lt;  &lt;= ]  &lt;br /&gt;&lt;br /&gt;Supported keywords [ and  or ]  &lt;br /&gt;&lt;br /&gt;Example: &lt;i&gt;conditions&#x3D;(name&#x3D;&#39;Smith&#39; and id&gt;100)&lt;i&gt; (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">&#x60;orderBy&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="fields">&#x60;fields&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemContactsyncMonitoringCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringCount");

            // Fresh options, so only the filters passed to this call are counted against.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Use the same conditions string as the matching list call to get a count for the same
            // set of entries.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/contactsync/monitoring/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Conversion runs after the awaited GET; cancellation no longer affects it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single: Notification Type
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncMonitoring</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringNotificationtypeAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No id parameter; the path is fixed for every call with the same clientId.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = await GetSystemContactsyncMonitoringNotificationtypeWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Notification Type
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncMonitoring)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringNotificationtypeWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringNotificationtype");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous variant.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringNotificationtype";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<M365ContactSyncMonitoring>("/system/contactsync/monitoring/notificationtype/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the response; a multicast factory throws InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringNotificationtype", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncMonitoring</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncMonitoring> GetSystemContactsyncMonitoringTypeByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Shares the ".../type/{id}" path with the async delete; only the HTTP method differs.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = await GetSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">&#x60;id&#x60; <b>Required</b></param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">&#x60;conditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="childConditions">&#x60;childConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="customFieldConditions">&#x60;customFieldConditions&#x60; are not supported in this endpoint (optional)</param>
        /// <param name="orderBy">Specifies the order of the returned data (i.e. asc,desc)&lt;br /&gt;&lt;br /&gt;This endpoint supports ordering by all fields in the response body (optional)</param>
        /// <param name="fields">Used to define which fields are returned in the response&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Warning:&lt;/b&gt; This endpoint does not support limiting results to specific properties, only top level objects (optional)</param>
        /// <param name="page">&#x60;page&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageSize">&#x60;pageSize&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="pageId">&#x60;pageId&#x60; is not supported in this endpoint (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncMonitoring)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncMonitoring>> GetSystemContactsyncMonitoringTypeByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->GetSystemContactsyncMonitoringTypeById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key must match the {id} placeholder in the type path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.GetSystemContactsyncMonitoringTypeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<M365ContactSyncMonitoring>("/system/contactsync/monitoring/type/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Conversion after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemContactsyncMonitoringTypeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncMonitoring</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncMonitoring> PatchSystemContactsyncMonitoringAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the token through; returns only Data.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = await PatchSystemContactsyncMonitoringWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Single: Exclude import activity for the specified day
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncMonitoring)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncMonitoring>> PatchSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->PatchSystemContactsyncMonitoring");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous PATCH.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.PatchSystemContactsyncMonitoring";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<M365ContactSyncMonitoring>("/system/contactsync/monitoring/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When this throws, the PATCH has already been answered by the service.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create: Monitoring for the throttle monitoring type of the given id
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncMonitoring</returns>
        public async System.Threading.Tasks.Task<M365ContactSyncMonitoring> PostSystemContactsyncMonitoringAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the token through; returns only Data.
            Velriren.Client.ApiResponse<M365ContactSyncMonitoring> localVarResponse = await PostSystemContactsyncMonitoringWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create: Monitoring for the throttle monitoring type of the given id
        /// </summary>
        /// <remarks>
        /// Required Role Permission:    - CompanyTroubleshooting [All Levels]
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncMonitoring)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<M365ContactSyncMonitoring>> PostSystemContactsyncMonitoringWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncMonitoringsApi->PostSystemContactsyncMonitoring");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous POST.
            localVarRequestOptions.Operation = "M365ContactSyncMonitoringsApi.PostSystemContactsyncMonitoring";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<M365ContactSyncMonitoring>("/system/contactsync/monitoring/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When this throws, the POST has already been answered, so an entry may already exist.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemContactsyncMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion IM365ContactSyncMonitoringsApiAsync Members
    }
}
