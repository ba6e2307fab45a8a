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
    public class BillableOptionsInfosApi : IBillableOptionsInfosApi, IBillableOptionsInfosApiSync, Velriren.Client.IApiAccessor, IBillableOptionsInfosApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, meaning no reply is turned into an
        /// exception; every constructor replaces it with the default factory, so this value only
        /// matters if a caller later resets the property to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillableOptionsInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public BillableOptionsInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillableOptionsInfosApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public BillableOptionsInfosApi(string basePath)
        {
            // Global settings are merged with a configuration whose only set value is the base
            // path, so a null basePath leaves the global base path in effect; the parameterless
            // constructor relies on this.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients are created from the merged base path, one for blocking calls
            // and one for asynchronous calls; replacing one property later does not change the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillableOptionsInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BillableOptionsInfosApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global one rather than used as given,
            // so values it leaves unset fall back to the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillableOptionsInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillableOptionsInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; unlike the other constructors, this one stores the
            // configuration as given without merging it with the global settings, and it does not
            // build its own clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // Reads through the Configuration property, so if a caller replaces Configuration
            // after construction the returned path can differ from the one the clients were built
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
                // A multicast delegate would run every handler but return only the last one's
                // exception, so earlier handlers' results would be lost silently; the getter
                // refuses such a delegate instead of choosing one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values alike; a multicast value is only
            // rejected later, when the getter is read by a request method, so the failure shows up
            // at call time rather than at assignment.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Query_Language_Syntax table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo` Read Only. (optional)</param>
        /// <param name="childConditions">Uses Child Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Child_Conditions table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo`" Valid values: [] Read Only. (optional)</param>
        /// <param name="customFieldConditions">Allows for custom field filtering. This is a special case parameter that allows for the following syntax: Syntax: (customFieldConditions=\&quot;ConditionDefinitionName\&quot; \&quot;Operator\&quot; **Operator:** * **Equals:** a eq 3 * **NotEquals:** a ne 3 * **GreaterThan:** a gt 3 * **GreaterThanOrEquals:** a gte 3 * **LessThan:** a lt 3 * **LessThanOrEquals:** a lte 3 * **Like:** a like &#39;%dev%&#39; * **In:** a in (&#39;a&#39;, &#39;b&#39;) text values limited to 250 in this filter only. * **Contains:** a contains &#39;driver&#39;, ConditionDefinition name must be of type String. Example: (customFieldConditions&#x3D;\&quot;Color.Value\&quot; Gt 3).(optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field(s) using the &#x60;asc&#x60;&amp;#124;&#x60;desc&#x60; keyword as necessary. Example: &#x60;orderBy&#x3D;\&quot;CreatedDate desc\&quot;&#x60;.(optional)</param>
        /// <param name="fields">Request the value of specific fields that are comma-separated. Example: `fields=field1, field2, field3`.The ID field is always returned, even if you don’t specify it in the Fields field. `fields` limits the response to 5,000 characters including the field names.fields&#x3D;AndOr,AssetId,BillableOptionSettings,BillableOptionFilters,&#x60;CreatedAction&#x60;,&#x60;CreatedDate&#x60;,&#x60;ExpectedQuantity&#x60;,&#x60;ProductGroupSetting&#x60;,&#x60;CreatedBy&#x60;,&#x60;GroupNumber&#x60;,&#x60;Id&#x60;,&#x60;Quantity&#x60;,&#x60;Status&#x60;,CompanyId,ContactId,ExpirationDate,&#x60;LastUpdatedBy&#x60;,&#x60;LineSettingType&#x60;,&#x60;Name&#x60;,ProductId,&#x60;Sequence&#x60;,ScheduleRuleId,AgreementId,&#x60;BillableOptionSettingsInfo&#x60;,&#x60;BillableOptionFilterInfo&#x60;,&#x60;ScheduleRulesInfo&#x60; Read Only.(optional)</param>
        /// <param name="page">Indicates the page or starting point of the results based on the number of results per page as indicated by the **pageSize** parameter.(optional, default to 1)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. The pageSize range for QueryConfig endpoints is 1-1000, because the UI needs to display 1,000 rows in a single request. Our UI uses many endpoints that only need 25 rows, so the pageSize is set in the code for these endpoints.(optional, default to 100)</param>
        /// <param name="pageId">Used with asynchronous endpoints to indicate the last ID in the current list. Although optional, this parameter speeds the results.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillableOptionsInfo&gt;</returns>
        public List<BillableOptionsInfo> GetSystemBillableOptionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BillableOptionsInfo>> localVarResponse = GetSystemBillableOptionsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Query_Language_Syntax table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo` Read Only. (optional)</param>
        /// <param name="childConditions">Uses Child Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Child_Conditions table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo`&quot; Valid values: [] Read Only. (optional)</param>
        /// <param name="customFieldConditions">Allows for custom field filtering. This is a special case parameter that allows for the following syntax: Syntax: (customFieldConditions&#x3D;\&quot;ConditionDefinitionName\&quot; \&quot;Operator\&quot; **Operator:** * **Equals:** a eq 3 * **NotEquals:** a ne 3 * **GreaterThan:** a gt 3 * **GreaterThanOrEquals:** a gte 3 * **LessThan:** a lt 3 * **LessThanOrEquals:** a lte 3 * **Like:** a like &#39;%dev%&#39; * **In:** a in (&#39;a&#39;, &#39;b&#39;) text values limited to 250 in this filter only. * **Contains:** a contains &#39;driver&#39;, ConditionDefinition name must be of type String. Example: (customFieldConditions&#x3D;\&quot;Color.Value\&quot; Gt 3).(optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field(s) using the &#x60;asc&#x60;&amp;#124;&#x60;desc&#x60; keyword as necessary. Example: &#x60;orderBy&#x3D;\&quot;CreatedDate desc\&quot;&#x60;.(optional)</param>
        /// <param name="fields">Request the value of specific fields that are comma-separated. Example: `fields&#x3D;field1, field2, field3`.The ID field is always returned, even if you don’t specify it in the Fields field. `fields` limits the response to 5,000 characters including the field names.fields&#x3D;AndOr,AssetId,BillableOptionSettings,BillableOptionFilters,&#x60;CreatedAction&#x60;,&#x60;CreatedDate&#x60;,&#x60;ExpectedQuantity&#x60;,&#x60;ProductGroupSetting&#x60;,&#x60;CreatedBy&#x60;,&#x60;GroupNumber&#x60;,&#x60;Id&#x60;,&#x60;Quantity&#x60;,&#x60;Status&#x60;,CompanyId,ContactId,ExpirationDate,&#x60;LastUpdatedBy&#x60;,&#x60;LineSettingType&#x60;,&#x60;Name&#x60;,ProductId,&#x60;Sequence&#x60;,ScheduleRuleId,AgreementId,&#x60;BillableOptionSettingsInfo&#x60;,&#x60;BillableOptionFilterInfo&#x60;,&#x60;ScheduleRulesInfo&#x60; Read Only.(optional)</param>
        /// <param name="page">Indicates the page or starting point of the results based on the number of results per page as indicated by the **pageSize** parameter.(optional, default to 1)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. The pageSize range for QueryConfig endpoints is 1-1000, because the UI needs to display 1,000 rows in a single request. Our UI uses many endpoints that only need 25 rows, so the pageSize is set in the code for these endpoints.(optional, default to 100)</param>
        /// <param name="pageId">Used with asynchronous endpoints to indicate the last ID in the current list. Although optional, this parameter speeds the results.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillableOptionsInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BillableOptionsInfo>> GetSystemBillableOptionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillableOptionsInfosApi->GetSystemBillableOptionsInfo");

            // Each call builds fresh request options, so headers and query parameters never carry
            // over between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list of content types is empty because this GET sends no body; the Content-Type
            // header is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The Accept header names a vendor media type with a version parameter, so the server
            // is asked for that specific representation of the resource.
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query parameter is added only when non-null; an empty string is not
            // null and is still sent as an empty value.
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

            // page, pageSize and pageId are sent only when they have a value, so an omitted page
            // leaves the server to apply its own defaults; no range checking happens on this side,
            // so out-of-range sizes reach the server unchanged.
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

            // clientId travels as a request header, not as a query parameter, and is always added
            // because the null check above has already rejected a missing value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name and index are attached to the request options so the client and
            // configuration can tell which call is being made.
            localVarRequestOptions.Operation = "BillableOptionsInfosApi.GetSystemBillableOptionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<BillableOptionsInfo>> localVarResponse = this.Client.Get<List<BillableOptionsInfo>>("/system/BillableOptions/info", localVarRequestOptions, this.Configuration);
            // A null factory skips conversion entirely, so error replies are returned to the
            // caller as ordinary responses and the list methods hand back whatever Data holds.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response; returning null
                // means the response is accepted, any non-null exception is thrown before the
                // response reaches the caller.
                Exception _exception = ExceptionFactory("GetSystemBillableOptionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Query_Language_Syntax table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo` Read Only. (optional)</param>
        /// <param name="childConditions">Uses Child Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Child_Conditions table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo`&quot; Valid values: [] Read Only. (optional)</param>
        /// <param name="customFieldConditions">Allows for custom field filtering. This is a special case parameter that allows for the following syntax: Syntax: (customFieldConditions&#x3D;\&quot;ConditionDefinitionName\&quot; \&quot;Operator\&quot; **Operator:** * **Equals:** a eq 3 * **NotEquals:** a ne 3 * **GreaterThan:** a gt 3 * **GreaterThanOrEquals:** a gte 3 * **LessThan:** a lt 3 * **LessThanOrEquals:** a lte 3 * **Like:** a like &#39;%dev%&#39; * **In:** a in (&#39;a&#39;, &#39;b&#39;) text values limited to 250 in this filter only. * **Contains:** a contains &#39;driver&#39;, ConditionDefinition name must be of type String. Example: (customFieldConditions&#x3D;\&quot;Color.Value\&quot; Gt 3).(optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field(s) using the &#x60;asc&#x60;&amp;#124;&#x60;desc&#x60; keyword as necessary. Example: &#x60;orderBy&#x3D;\&quot;CreatedDate desc\&quot;&#x60;.(optional)</param>
        /// <param name="fields">Request the value of specific fields that are comma-separated. Example: `fields&#x3D;field1, field2, field3`.The ID field is always returned, even if you don’t specify it in the Fields field. `fields` limits the response to 5,000 characters including the field names.fields&#x3D;AndOr,AssetId,BillableOptionSettings,BillableOptionFilters,&#x60;CreatedAction&#x60;,&#x60;CreatedDate&#x60;,&#x60;ExpectedQuantity&#x60;,&#x60;ProductGroupSetting&#x60;,&#x60;CreatedBy&#x60;,&#x60;GroupNumber&#x60;,&#x60;Id&#x60;,&#x60;Quantity&#x60;,&#x60;Status&#x60;,CompanyId,ContactId,ExpirationDate,&#x60;LastUpdatedBy&#x60;,&#x60;LineSettingType&#x60;,&#x60;Name&#x60;,ProductId,&#x60;Sequence&#x60;,ScheduleRuleId,AgreementId,&#x60;BillableOptionSettingsInfo&#x60;,&#x60;BillableOptionFilterInfo&#x60;,&#x60;ScheduleRulesInfo&#x60; Read Only.(optional)</param>
        /// <param name="page">Indicates the page or starting point of the results based on the number of results per page as indicated by the **pageSize** parameter.(optional, default to 1)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. The pageSize range for QueryConfig endpoints is 1-1000, because the UI needs to display 1,000 rows in a single request. Our UI uses many endpoints that only need 25 rows, so the pageSize is set in the code for these endpoints.(optional, default to 100)</param>
        /// <param name="pageId">Used with asynchronous endpoints to indicate the last ID in the current list. Although optional, this parameter speeds the results.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillableOptionsInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BillableOptionsInfo>> GetSystemBillableOptionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the returned
            // task.
            Velriren.Client.ApiResponse<List<BillableOptionsInfo>> localVarResponse = await GetSystemBillableOptionsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status code and headers are dropped; use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Query_Language_Syntax table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo` Read Only. (optional)</param>
        /// <param name="childConditions">Uses Child Query Langauge Syntax as defined - https://developer.velriren.com/Developer_Guides/Using_the_API/QC_endpoints#Child_Conditions table top lists fields child conditions - `BillableOptionSettingsInfo`, `BillableOptionFilterInfo`&quot; Valid values: [] Read Only. (optional)</param>
        /// <param name="customFieldConditions">Allows for custom field filtering. This is a special case parameter that allows for the following syntax: Syntax: (customFieldConditions&#x3D;\&quot;ConditionDefinitionName\&quot; \&quot;Operator\&quot; **Operator:** * **Equals:** a eq 3 * **NotEquals:** a ne 3 * **GreaterThan:** a gt 3 * **GreaterThanOrEquals:** a gte 3 * **LessThan:** a lt 3 * **LessThanOrEquals:** a lte 3 * **Like:** a like &#39;%dev%&#39; * **In:** a in (&#39;a&#39;, &#39;b&#39;) text values limited to 250 in this filter only. * **Contains:** a contains &#39;driver&#39;, ConditionDefinition name must be of type String. Example: (customFieldConditions&#x3D;\&quot;Color.Value\&quot; Gt 3).(optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field(s) using the &#x60;asc&#x60;&amp;#124;&#x60;desc&#x60; keyword as necessary. Example: &#x60;orderBy&#x3D;\&quot;CreatedDate desc\&quot;&#x60;.(optional)</param>
        /// <param name="fields">Request the value of specific fields that are comma-separated. Example: `fields&#x3D;field1, field2, field3`.The ID field is always returned, even if you don’t specify it in the Fields field. `fields` limits the response to 5,000 characters including the field names.fields&#x3D;AndOr,AssetId,BillableOptionSettings,BillableOptionFilters,&#x60;CreatedAction&#x60;,&#x60;CreatedDate&#x60;,&#x60;ExpectedQuantity&#x60;,&#x60;ProductGroupSetting&#x60;,&#x60;CreatedBy&#x60;,&#x60;GroupNumber&#x60;,&#x60;Id&#x60;,&#x60;Quantity&#x60;,&#x60;Status&#x60;,CompanyId,ContactId,ExpirationDate,&#x60;LastUpdatedBy&#x60;,&#x60;LineSettingType&#x60;,&#x60;Name&#x60;,ProductId,&#x60;Sequence&#x60;,ScheduleRuleId,AgreementId,&#x60;BillableOptionSettingsInfo&#x60;,&#x60;BillableOptionFilterInfo&#x60;,&#x60;ScheduleRulesInfo&#x60; Read Only.(optional)</param>
        /// <param name="page">Indicates the page or starting point of the results based on the number of results per page as indicated by the **pageSize** parameter.(optional, default to 1)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. The pageSize range for QueryConfig endpoints is 1-1000, because the UI needs to display 1,000 rows in a single request. Our UI uses many endpoints that only need 25 rows, so the pageSize is set in the code for these endpoints.(optional, default to 100)</param>
        /// <param name="pageId">Used with asynchronous endpoints to indicate the last ID in the current list. Although optional, this parameter speeds the results.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillableOptionsInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillableOptionsInfo>>> GetSystemBillableOptionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillableOptionsInfosApi->GetSystemBillableOptionsInfo");

            // The asynchronous form repeats the request construction of the blocking form step for
            // step; a change to one must be made in the other to keep both requests identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            // As in the blocking form, clientId is sent as a header and is already known to be
            // non-null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            localVarRequestOptions.Operation = "BillableOptionsInfosApi.GetSystemBillableOptionsInfo";
            // The caller's operationIndex reaches this line because the asynchronous wrapper
            // forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<BillableOptionsInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<BillableOptionsInfo>>("/system/BillableOptions/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reading the ExceptionFactory property runs the multicast check, so a multicast
            // factory makes this request throw InvalidOperationException after the HTTP call has
            // already completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemBillableOptionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
