using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InventoryOnHandsApi : IInventoryOnHandsApi, IInventoryOnHandsApiSync, Velriren.Client.IApiAccessor, IInventoryOnHandsApiAsync
    {
        /// <summary>
        /// This default returns null, so a response is never turned into an exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so the default only
        /// applies when the field is read before construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOnHandsApi"/> class
        /// </summary>
        public InventoryOnHandsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOnHandsApi"/> class
        /// </summary>
        public InventoryOnHandsApi(string basePath)
        {
            // The parameterless constructor passes a null basePath into this merge. The
            // per-instance Configuration is merged over GlobalConfiguration.Instance, so global
            // settings apply unless the instance overrides them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path from the merged configuration once, here. Replacing
            // Configuration later does not rebuild them, so GetBasePath and the clients' actual
            // target can then differ.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use this separate client instance, while the synchronous
            // calls use Client. Swapping one does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOnHandsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InventoryOnHandsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // An injected client and configuration are used as given, with no merge with
            // GlobalConfiguration.Instance, unlike the other constructors.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller keeps ownership of these instances, and this class holds only references
            // to them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is reset to the default here as well, so one injected through another
            // route must be assigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOnHandsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public InventoryOnHandsApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge because the merge reads this argument.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Values set on the passed configuration layer over the global instance. The merged
            // result, not the argument, becomes Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is taken from the merged result, so a null BasePath on the argument
            // falls back to the global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration rather than the clients. After Configuration is
            // reassigned, it may no longer match where requests go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            { 
                // This check runs on every read, and every call reads the property after its
                // request has returned. Assigning a combined delegate (for example `a + b`)
                // therefore makes each call throw InvalidOperationException after the server has
                // already been hit.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint. The failure only appears
            // in the getter, on the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This site returns a collection of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InventoryOnHand&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.InventoryOnHand> GetProcurementWarehouseBinsByParentIdInventoryOnHand(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the payload. Status and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>> localVarResponse = GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This site returns a collection of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InventoryOnHand&gt;</returns>
        public Velriren.Client.ApiResponse< System.Collections.Generic.List<Velriren.Model.InventoryOnHand> > GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHand");

            // A fresh options object is built per call, so header, path and query collections
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET has no body, so no content types are listed. The Content-Type header is
            // added only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match the `{parentId}` placeholder in the route string
            // below, or it will not be substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null. An empty string is still sent as an
            // empty query value, and page 0 or a negative pageSize is passed through unchecked.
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
            // The page is 1-based on the server. For example, page=2 with pageSize=25 asks for
            // records 26 to 50.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not a query value. Only null is rejected
            // above, so an empty string is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options for the client's use. Keep
            // this name in step with the method name so that per-operation handling still matches.
            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHand";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>>("/procurement/warehouseBins/{parentId}/inventoryOnHand", localVarRequestOptions, this.Configuration);

            // Setting the factory to null skips error mapping entirely, and the raw response is
            // returned whatever its status. When the factory returns null, the response is also
            // returned unchanged. Only a non-null exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHand", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This site returns a collection of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InventoryOnHand&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>> GetProcurementWarehouseBinsByParentIdInventoryOnHandAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, a caller that blocks on this task from a UI or request thread could
            // deadlock.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>> localVarResponse = await GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This site returns a collection of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InventoryOnHand&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>>> GetProcurementWarehouseBinsByParentIdInventoryOnHandWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHand");

            // This is the async twin of the synchronous list call. Parameters, headers and route
            // must stay identical so that both paths hit the same resource.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // As in the synchronous path, a null Content-Type selection means the header is
            // omitted for this bodiless GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the `{parentId}` placeholder in the route used by GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional values are left out of the query. Empty strings and out-of-range
            // numbers are forwarded to the server unchanged.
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
            // The clientId null check above runs before any request is built, so a missing
            // clientId throws ApiException 400 without a network call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is shared with the synchronous variant, so both report as the
            // same operation.
            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHand";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.InventoryOnHand>>("/procurement/warehouseBins/{parentId}/inventoryOnHand", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is mapped here only after the awaited request has completed. A
            // cancelled token surfaces from GetAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHand", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Thiss site returns a collection of available Inventory On Hand Records for the current company filtered by bin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryOnHand</returns>
        public Velriren.Model.InventoryOnHand GetProcurementWarehouseBinsByParentIdInventoryOnHandById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the single record payload. Use the WithHttpInfo variant for status
            // and headers.
            Velriren.Client.ApiResponse<Velriren.Model.InventoryOnHand> localVarResponse = GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Thiss site returns a collection of available Inventory On Hand Records for the current company filtered by bin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryOnHand</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.InventoryOnHand > GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHandById");

            // Each call gets its own options object, so the two path values below never leak into
            // another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so the Content-Type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when the selector yields a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned, versioned Accept value as the list calls is used, so the single
            // record deserializes with the same model.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path names must match the `{id}` and `{parentId}` placeholders in the route.
            // Swapping the arguments fetches a different record or none.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filtering and paging values are forwarded to the single-record route exactly as
            // for the list route, and only when non-null.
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
            // The clientId header is required. Null is rejected above, and any other string is
            // sent verbatim.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call's, so per-operation handling can tell
            // the two apart.
            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHandById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.InventoryOnHand>("/procurement/warehouseBins/{parentId}/inventoryOnHand/{id}", localVarRequestOptions, this.Configuration);

            // For this call, too, error mapping depends entirely on the current ExceptionFactory,
            // with null meaning no mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHandById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Thiss site returns a collection of available Inventory On Hand Records for the current company filtered by bin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryOnHand</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.InventoryOnHand> GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.InventoryOnHand> localVarResponse = await GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Thiss site returns a collection of available Inventory On Hand Records for the current company filtered by bin.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryOnHand)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InventoryOnHand>> GetProcurementWarehouseBinsByParentIdInventoryOnHandByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHandById");

            // This is the async twin of the by-id call. Keep the route, the headers and the
            // operation name in step with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // For a bodiless GET, the header is included only when a content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route needs both placeholders filled. A missing entry would leave `{id}` or
            // `{parentId}` literally in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are sent only when non-null, and no range check is done on them
            // here.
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
            // clientId is passed as a header in this path as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHandById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.InventoryOnHand>("/procurement/warehouseBins/{parentId}/inventoryOnHand/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited response has arrived, and a non-null
            // result is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHandById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This site returns a count of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementWarehouseBinsByParentIdInventoryOnHandCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model only. Status and headers need the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This site returns a count of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.Count > GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHandCount");

            // The count call builds its options the same way as the list call, so filters narrow
            // the count as they do the list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value is sent, so the Count model must match that API
            // version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the `{parentId}` placeholder. The trailing `count` segment in the
            // route is literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent. They should match those used for the list call if
            // the count is meant to size its pages.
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
            // Paging values are forwarded to the count route unchanged when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here too. Null throws before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count call separately from the list and by-id
            // calls.
            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHandCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/warehouseBins/{parentId}/inventoryOnHand/count", localVarRequestOptions, this.Configuration);

            // Error mapping follows the current ExceptionFactory, as in the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHandCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This site returns a count of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementWarehouseBinsByParentIdInventoryOnHandCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This site returns a count of available **by bin** Inventory On Hand Records for the current company. Records not reflected in the root procurement/warehouses/{parentId}/inventoryOnHand will be found here. It is useful for filtering inventory on hands by _identifier, clientId, and more. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">A unique UUID provided with each request that is required for CWA tracking.</param>
        /// <param name="conditions">*Optional* You can specify conditions for this query.     A condition has three parts, an **attribute name**, an **operator**     and a **value**.  For example:          \&quot;summary like 'Warranty*'\&quot;     \&quot;summary = 'Support' and status/name != 'Closed'\&quot;     \&quot;summary contains 'include' and status/name != ['Closed', 'Canceled']\&quot;     \&quot;status/id != 5 AND type/name = 'task'\&quot;     \&quot;description like '%test%' OR summary like '*test%'\&quot;     \&quot;dateEntered &lt; [2020-05-30T12:00:00Z]\&quot;     \&quot;startDate was_last_week and lastUpdated was_within_the_last 3 days\&quot;     \&quot;startDate was_next_week and startDate &gt;= [today]\&quot;     \&quot;projectId is not null and dateEntered during yesterday\&quot;          AttributeNames  Every entity has the properties defined in the schema.  The query parameter can use any of the following operators with the exception of &#x60;like&#x60; which is only for text fields:       * &#x3D;       * !&#x3D;       * &gt;       * &lt;       * contains       * does not contain          As far as values, dates must be inclusive and enclosed into square brackets [ ].  You can also use &#x27;like&#x27; &#x27;[today]&#x27;, &#x27;[now]&#x27;, &#x27;[last_week]&#x27; or &#x27;[next 5_days]&#x27; for dates but they must be inside of single quotes.  (optional)
        /// </param>
        /// <param name="childConditions">Allows searching arrays via suffix of ErmDataBlock. Format: childConditions&#x3D;array[condition] (optional)
        /// </param>
        /// <param name="customFieldConditions">*Optional* You can specify custom field conditions for this query. A custom field condition works the same way as a condition. Example: \&quot;Note_Field_21 &#x3D; \&quot;true\&quot;\&quot; (optional)
        /// </param>
        /// <param name="orderBy">*Optional* Controls the order of the values to be returned.  See Microformat section for details. (optional)
        /// </param>
        /// <param name="fields">*Optional* Customizes the return result.  The default behavior is to return the full resource representation. You may request specific fields by including comma-separated list to the option parameter.  For example, the options parameter of \&quot;name,description\&quot; would return just the &quot;name&quot; and &quot;description&quot; fields.  Including DEFAULT fields would return the full resource representation.  For example, the options parameter of \&quot;id, DEFAULT\&quot; will return the ID of the resource coupled with the full resource representation.  (optional)
        /// </param>
        /// <param name="page">*Optional* Specifies the page of the result set that will be returned. Page index starts from 1. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameter. (optional)
        /// </param>
        /// <param name="pageSize">*Optional* Specifies how many results should be returned. If this parameter is used, either a null or valid value must be set for the &#x27;conditions&#x27; and &#x27;orderBy&#x27; parameters. (optional)
        /// </param>
        /// <param name="pageId">*Optional* Similar to page, every query with either a paginationType of &#x3D; forwardOnly, keyset must be provided with a pageId value. If provided, specifies the page of the result set that will be returned. If this parameter is used, all other fields should be null except for pageSize. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementWarehouseBinsByParentIdInventoryOnHandCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InventoryOnHandsApi->GetProcurementWarehouseBinsByParentIdInventoryOnHandCount");

            // This is the async twin of the count call, and the route, headers and operation name
            // must stay matched.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The content type is added only when non-null, since this GET has no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value is the same one used by every call in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the `{parentId}` placeholder of the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted. Empty strings and numbers are sent unchecked.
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
            // clientId is sent as a header. The check above rejects only null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name is shared with the synchronous count call.
            localVarRequestOptions.Operation = "InventoryOnHandsApi.GetProcurementWarehouseBinsByParentIdInventoryOnHandCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/warehouseBins/{parentId}/inventoryOnHand/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once the awaited response is available. A null factory returns the
            // response unmapped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementWarehouseBinsByParentIdInventoryOnHandCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
