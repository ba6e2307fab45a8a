using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public partial class ConfigurationTypeInfosApi : IConfigurationTypeInfosApi, IConfigurationTypeInfosApiSync, Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// The field starts with a delegate that always returns null, so an instance whose factory
        /// is never replaced raises nothing from a response. Every constructor shown replaces it
        /// with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Passing a null base path means the base path comes entirely from the global
        /// configuration during the merge in the next constructor. The cast to string picks the
        /// string overload over the Configuration overload, which would otherwise be ambiguous for
        /// a bare null.
        /// </summary>
        public ConfigurationTypeInfosApi() : this((string) null)
        {
        }
        /// <summary>
        /// This builds its own configuration from the global instance plus a new Configuration that
        /// sets only the base path. Other settings come from the global side of the merge.
        /// </summary>
        public ConfigurationTypeInfosApi(string basePath)
        {
            // The merge runs once, here. Later changes to the global configuration do not reach
            // this instance unless the merge keeps a live link to it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls each get their own ApiClient, built from the merged
            // base path rather than the raw argument. A null argument still yields a usable
            // address if the global configuration has one.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is a separate instance from Client, so replacing one property later leaves the
            // other path unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The default factory replaces the null-returning field value. From here on, response
            // checking follows whatever rules that factory applies.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Use this overload to supply headers, timeouts and similar settings. The supplied object
        /// is merged with the global configuration, not stored as given.
        /// </summary>
        public ConfigurationTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument is reported by its own name
            // rather than failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The result is a new merged configuration, not the caller's object, so later changes
            // to the caller's object need not show up in this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients point at the merged base path, so a base path from either side of the
            // merge takes effect here.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This overload also installs the default factory, so failed responses are turned into
            // exceptions unless the caller sets ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// This overload is for injecting clients, for example test doubles or shared instances.
        /// Nothing is merged with the global configuration: the given configuration is used as it
        /// stands.
        /// </summary>
        public ConfigurationTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any field is set, so a rejected call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The injected clients are kept as given. Their lifetime and sharing belong to the
            // caller, and this class never disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No merge happens here, so global settings apply only if the supplied configuration
            // already carries them.
            this.Configuration = configuration;
            // The exception factory is still the default one, even when the clients are injected.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Only the awaitable methods use this client. It can be reassigned at any time, and the
        /// next awaitable call picks up the new value.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Only the blocking methods use this client. A null value here makes the next blocking
        /// call fail with a NullReferenceException.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// This reads through the current Configuration, so it reflects any reassignment of that
        /// property. It is not necessarily the address either client was built with.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Each request passes this to the client along with its options. Replacing it affects
        /// later calls, but not the base path the ApiClients were constructed with.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Each call reads this once to decide whether a response should become an exception.
        /// Setting it to null turns that check off entirely, and responses are returned whatever
        /// their status.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last result, so the other handlers'
                // exceptions would be lost. This getter refuses that instead. Because the check is
                // in the getter, an invalid value is accepted when set and only fails on the next
                // API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Combining two factories with += produces this error on the next request, not
                    // at assignment time.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null, and every caller checks for null before invoking it.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Returns only the deserialized body. Status code and headers are discarded, so use the
        /// WithHttpInfo form when those are needed.
        /// </summary>
        public Velriren.Model.ConfigurationTypeInfo GetCompanyConfigurationsTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeInfo> localVarResponse = GetCompanyConfigurationsTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or does not deserialize, in cases where the
            // exception factory raised nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches a single record by its id and returns the full response wrapper. Exceptions come
        /// from the clientId check, from the client itself, or from the exception factory.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeInfo> GetCompanyConfigurationsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetCompanyConfigurationsTypesByIdInfo");
            // A fresh options object is created for each call, so parameters never leak between
            // requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // The list is empty because a GET here sends no body. The selector then gives no
            // Content-Type, and the guard below leaves that header out.
            string[] _contentTypes = new string[] {
            };
            // The server selects the response format and version from this media type. Changing it
            // can change the shape of the returned JSON.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // With an empty list to choose from, the selector's result decides whether a
            // Content-Type header is sent at all, which is why the null check follows.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen, so a null value is never
            // stored.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // With a single entry in the list, the selector has only this media type to pick from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard covers a selector that returns null, for example from an empty list.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id is turned into a string for substitution into the "{id}" placeholder of the
            // path. The placeholder name and this key must stay the same, or the path is sent with
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are added only when they have a value. Sending both page and pageId is
            // not prevented here, so the server decides what happens in that case.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // The documented server maximum is 1000. No range check is made on the client, so
            // values out of range go to the server as they are.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId travels as a request header, not in the query string. A null clientId
            // was already rejected above, but an empty one passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // This operation name is passed to the client with the request. The string must match
            // the one used by the awaitable form, so both forms of a call are treated as the same
            // operation.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetCompanyConfigurationsTypesByIdInfo";
            // Unlike the other options, this value is always set. It defaults to 0 when the caller
            // gives nothing.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ConfigurationTypeInfo>("/company/configurations/types/{id}/info", localVarRequestOptions, this.Configuration);

            // The property is read here and again on the next line, and each read runs the
            // multicast check. If it is reassigned between the two reads, the second read sees the
            // new value.
            if (ExceptionFactory != null)
            {
                // The first argument is the public method name without the class prefix, unlike
                // the Operation string. The factory sees the response whatever its status code.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdInfo", localVarResponse);
                // When the factory returns null, the response is returned as it is. That includes
                // error statuses the factory chooses to let through.
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned even when Data is null, so callers that need a body must
            // check it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Configuration Type objects. [This endpoint supports paging, conditions, and custom fields.]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a globally unique identifier (GUID) that identifies the application using the API. If you do not have your own client ID, you can use the public clientID listed in the &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/optional-parameters.md\&quot;&gt;list of optional parameters&lt;/a&gt;. However, if you do not provide your own client ID, you will be throttled heavily, impacting your performance. To obtain your own public GUID, go to https://developer.velriren.com. To learn more about client IDs, refer to the &lt;a href&#x3D;\&quot;/\&quot;&gt;Introduction&lt;/a&gt; page.</param>
        /// <param name="conditions">This is a string argument that defines conditions for the response objects. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md\&quot;&gt;See detailed information about conditions.&lt;/a&gt; (optional)</param>
        /// <param name="childConditions">This is a string parameter that takes parameters of &lt;em&gt;childconditions&lt;/em&gt;. It defines condition(s) for child object(s). &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#child-conditions\&quot;&gt;See detailed information about child conditions.&lt;/a&gt; (optional)</param>
        /// <param name="customFieldConditions">This is a string parameter that takes parameters of &lt;em&gt;customFieldConditions&lt;/em&gt;. It defines conditions for custom fields. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#custom-field-conditions\&quot;&gt;See detailed information about custom field conditions.&lt;/a&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields will be sorted, and whether the fields are sorted in ascending (&lt;code&gt;asc&lt;/code&gt;) or descending (&lt;code&gt;desc&lt;/code&gt;) order. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/ordering.md\&quot;&gt;See detailed information about ordering.&lt;/a&gt; (optional)</param>
        /// <param name="fields">This is a string parameter that takes parameters of &lt;em&gt;fields&lt;/em&gt;. It defines the fields returned in the response object. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/child-fields.md\&quot;&gt;See detailed information about fields.&lt;/a&gt; (optional)</param>
        /// <param name="page">(This parameter is not supported when using &lt;em&gt;pageId&lt;/em&gt;.) Specifies the page of results you want to receive in your request. (optional)</param>
        /// <param name="pageSize">This number determines the number of records returned on each page. Its maximum value is 1000. (optional)</param>
        /// <param name="pageId">PageId Based pagination allows the APIs to read a large number of records by paginating results based on a record display limit and a unique record identifier rather than the page number. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/paging.md#Page-Id\&quot;&gt;See detailed information about paging by Page Id.&lt;/a&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationTypeInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo> GetConfigurationsTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Lists matching records. Without page or pageSize, the server's default paging
            // applies, so the list may not hold every match.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>> localVarResponse = GetConfigurationsTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list may be empty when nothing matches. It may be null only when the body is
            // missing and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Configuration Type objects. [This endpoint supports paging, conditions, and custom fields.]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a globally unique identifier (GUID) that identifies the application using the API. If you do not have your own client ID, you can use the public clientID listed in the &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/optional-parameters.md\&quot;&gt;list of optional parameters&lt;/a&gt;. However, if you do not provide your own client ID, you will be throttled heavily, impacting your performance. To obtain your own public GUID, go to https://developer.velriren.com. To learn more about client IDs, refer to the &lt;a href&#x3D;\&quot;/\&quot;&gt;Introduction&lt;/a&gt; page.</param>
        /// <param name="conditions">This is a string argument that defines conditions for the response objects. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md\&quot;&gt;See detailed information about conditions.&lt;/a&gt; (optional)</param>
        /// <param name="childConditions">This is a string parameter that takes parameters of &lt;em&gt;childconditions&lt;/em&gt;. It defines condition(s) for child object(s). &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#child-conditions\&quot;&gt;See detailed information about child conditions.&lt;/a&gt; (optional)</param>
        /// <param name="customFieldConditions">This is a string parameter that takes parameters of &lt;em&gt;customFieldConditions&lt;/em&gt;. It defines conditions for custom fields. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#custom-field-conditions\&quot;&gt;See detailed information about custom field conditions.&lt;/a&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields will be sorted, and whether the fields are sorted in ascending (&lt;code&gt;asc&lt;/code&gt;) or descending (&lt;code&gt;desc&lt;/code&gt;) order. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/ordering.md\&quot;&gt;See detailed information about ordering.&lt;/a&gt; (optional)</param>
        /// <param name="fields">This is a string parameter that takes parameters of &lt;em&gt;fields&lt;/em&gt;. It defines the fields returned in the response object. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/child-fields.md\&quot;&gt;See detailed information about fields.&lt;/a&gt; (optional)</param>
        /// <param name="page">(This parameter is not supported when using &lt;em&gt;pageId&lt;/em&gt;.) Specifies the page of results you want to receive in your request. (optional)</param>
        /// <param name="pageSize">This number determines the number of records returned on each page. Its maximum value is 1000. (optional)</param>
        /// <param name="pageId">PageId Based pagination allows the APIs to read a large number of records by paginating results based on a record display limit and a unique record identifier rather than the page number. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/paging.md#Page-Id\&quot;&gt;See detailed information about paging by Page Id.&lt;/a&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>> GetConfigurationsTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetConfigurationsTypesInfo");
            // These steps match the single-record call, except that no path parameter is added,
            // because this path has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // The list is empty because a GET sends no body, so no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            // The same media type as the other calls, so every endpoint in this class asks for one
            // response format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The selector result is checked for null before use, as in the other calls.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept header carries the versioned media type the server uses to choose its
            // response.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Filters are sent only when they are non-null. Their syntax is passed to the server
            // without any check here.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The page number and pageId are independent optional values. Leaving both unset gives
            // the server's default first page.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is required by the earlier null check, so every request carries a
            // clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The operation name is shared with the awaitable list call.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetConfigurationsTypesInfo";
            // This records the caller's operationIndex on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>>("/configurations/types/info", localVarRequestOptions, this.Configuration);

            // The factory is read twice, so each read runs the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name and the raw response and decides whether to
                // raise.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesInfo", localVarResponse);
                // When nothing is raised, the response goes back as it is.
                if (_exception != null) throw _exception;
            }

            // Status code, headers and the deserialized list stay available on the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of ConfigurationTypeInfo objects matching the query and condition. Supports all filtered GET queries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a globally unique identifier (GUID) that identifies the application using the API. If you do not have your own client ID, you can use the public clientID listed in the &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/optional-parameters.md\&quot;&gt;list of optional parameters&lt;/a&gt;. However, if you do not provide your own client ID, you will be throttled heavily, impacting your performance. To obtain your own public GUID, go to https://developer.velriren.com. To learn more about client IDs, refer to the &lt;a href&#x3D;\&quot;/\&quot;&gt;Introduction&lt;/a&gt; page.</param>
        /// <param name="conditions">This is a string argument that defines conditions for the response objects. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md\&quot;&gt;See detailed information about conditions.&lt;/a&gt; (optional)</param>
        /// <param name="childConditions">This is a string parameter that takes parameters of  &lt;em&gt;childconditions&lt;/em&gt; . It defines condition(s) for child object(s). &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#child-conditions\&quot;&gt;See detailed information about child conditions.&lt;/a&gt; (optional)</param>
        /// <param name="customFieldConditions">This is a string parameter that takes parameters of  &lt;em&gt;customFieldConditions&lt;/em&gt; . It defines conditions for custom fields. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#custom-field-conditions\&quot;&gt;See detailed information about custom field conditions.&lt;/a&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields will be sorted, and whether the fields are sorted in ascending (&lt;code&gt;asc&lt;/code&gt;) or descending (&lt;code&gt;desc&lt;/code&gt;) order. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/ordering.md\&quot;&gt;See detailed information about ordering.&lt;/a&gt; (optional)</param>
        /// <param name="fields">This is a string parameter that takes parameters of &lt;em&gt;fields&lt;/em&gt;. It defines the fields returned in the response object. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/child-fields.md\&quot;&gt;See detailed information about fields.&lt;/a&gt; (optional)</param>
        /// <param name="page">(This parameter is not supported when using &lt;em&gt;pageId&lt;/em&gt;.) Specifies the page of results you want to receive in your request. (optional)</param>
        /// <param name="pageSize">This number determines the number of records returned on each page. Its maximum value is 1000. (optional)</param>
        /// <param name="pageId">PageId Based pagination allows the APIs to read a large number of records by paginating results based on a record display limit and a unique record identifier rather than the page number. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/paging.md#Page-Id\&quot;&gt;See detailed information about paging by Page Id.&lt;/a&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetConfigurationsTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Takes the same arguments as the list call. The count comes back as a Count object,
            // not a plain number.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetConfigurationsTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned. The HTTP status stays on the wrapper, which this
            // method discards.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of ConfigurationTypeInfo objects matching the query and condition. Supports all filtered GET queries.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a globally unique identifier (GUID) that identifies the application using the API. If you do not have your own client ID, you can use the public clientID listed in the &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/optional-parameters.md\&quot;&gt;list of optional parameters&lt;/a&gt;. However, if you do not provide your own client ID, you will be throttled heavily, impacting your performance. To obtain your own public GUID, go to https://developer.velriren.com. To learn more about client IDs, refer to the &lt;a href&#x3D;\&quot;/\&quot;&gt;Introduction&lt;/a&gt; page.</param>
        /// <param name="conditions">This is a string argument that defines conditions for the response objects. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md\&quot;&gt;See detailed information about conditions.&lt;/a&gt; (optional)</param>
        /// <param name="childConditions">This is a string parameter that takes parameters of  &lt;em&gt;childconditions&lt;/em&gt; . It defines condition(s) for child object(s). &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#child-conditions\&quot;&gt;See detailed information about child conditions.&lt;/a&gt; (optional)</param>
        /// <param name="customFieldConditions">This is a string parameter that takes parameters of  &lt;em&gt;customFieldConditions&lt;/em&gt; . It defines conditions for custom fields. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/querying-conditions.md#custom-field-conditions\&quot;&gt;See detailed information about custom field conditions.&lt;/a&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields will be sorted, and whether the fields are sorted in ascending (&lt;code&gt;asc&lt;/code&gt;) or descending (&lt;code&gt;desc&lt;/code&gt;) order. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/ordering.md\&quot;&gt;See detailed information about ordering.&lt;/a&gt; (optional)</param>
        /// <param name="fields">This is a string parameter that takes parameters of &lt;em&gt;fields&lt;/em&gt;. It defines the fields returned in the response object. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/child-fields.md\&quot;&gt;See detailed information about fields.&lt;/a&gt; (optional)</param>
        /// <param name="page">(This parameter is not supported when using &lt;em&gt;pageId&lt;/em&gt;.) Specifies the page of results you want to receive in your request. (optional)</param>
        /// <param name="pageSize">This number determines the number of records returned on each page. Its maximum value is 1000. (optional)</param>
        /// <param name="pageId">PageId Based pagination allows the APIs to read a large number of records by paginating results based on a record display limit and a unique record identifier rather than the page number. &lt;a href&#x3D;\&quot;/velriren-rest-api/docs/files/paging.md#Page-Id\&quot;&gt;See detailed information about paging by Page Id.&lt;/a&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetConfigurationsTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetConfigurationsTypesInfoCount");
            // A separate options object is built here too. The count endpoint accepts the same
            // query parameters as the list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // There is no request body, so there is no Content-Type.
            string[] _contentTypes = new string[] {
            };
            // The same versioned media type as the list, so the filter syntax is read the same
            // way.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The selector result decides whether a Content-Type header is added at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept header is added when the selector yields a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // These filters decide which records are counted. The same filter strings give a count
            // that matches the list call.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy and fields are passed on even though they cannot change a count. The server
            // decides whether to use them.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are passed along too. Whether they limit the count is up to the
            // server.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as on every endpoint.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The operation name identifies the count call, shared with its awaitable form.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetConfigurationsTypesInfoCount";
            // The caller's operationIndex is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/configurations/types/info/count", localVarRequestOptions, this.Configuration);

            // A null factory skips the check, so error responses reach the caller with no
            // exception.
            if (ExceptionFactory != null)
            {
                // The name given to the factory identifies the count call.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesInfoCount", localVarResponse);
                // A returned exception is thrown. A null means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The Count may be null if the body could not be read and nothing was raised.
            return localVarResponse;
        }

    }
}
