using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ConfigurationTypeInfosApi : IConfigurationTypeInfosApiAsync
    {
        /// <summary>
        /// Returns a Configuration Type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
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
        /// <returns>Task of ConfigurationTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ConfigurationTypeInfo> GetCompanyConfigurationsTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lowers the risk of deadlock when a UI or request thread blocks on the
            // task. This wrapper passes operationIndex and the token through.
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeInfo> localVarResponse = await GetCompanyConfigurationsTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Cancellation and errors surface as exceptions from the
            // awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a Configuration Type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeInfo>> GetCompanyConfigurationsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetCompanyConfigurationsTypesByIdInfo");

            // The clientId check above throws inside the async method, so the error appears when
            // the task is awaited, not when the method is called.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty content type list, because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            // This must stay the same as the blocking form, so both forms get the same response
            // format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when the selector returns one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is selected from the single versioned entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{id}" placeholder in the path given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Optional filters are added only when non-null. An empty string still goes out as an
            // empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Both page and pageId can be sent together. No check stops it here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // No client-side range check is made against the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId is sent as a header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This string is the same as in the blocking form, so both forms share one operation
            // identity.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetCompanyConfigurationsTypesByIdInfo";
            // The index is taken from the caller and passed through by the wrapper above.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ConfigurationTypeInfo>("/company/configurations/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await finishes. A cancelled request throws
            // before this point, so the factory never sees it.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name the blocking form uses.
                Exception _exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdInfo", localVarResponse);
                // Throwing here faults the returned task with this exception.
                if (_exception != null) throw _exception;
            }

            // The full wrapper goes back to the caller, with status and headers kept.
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>> GetConfigurationsTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and operationIndex are passed through. The continuation does not go back
            // to the caller's context.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>> localVarResponse = await GetConfigurationsTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The list may be empty when nothing matches.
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>>> GetConfigurationsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetConfigurationsTypesInfo");

            // Unlike the single-record call, this adds no path parameter, because the list path
            // has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no Content-Type is given.
            string[] _contentTypes = new string[] {
            };
            // The same versioned media type as every other call in this class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selector result is checked for null before the header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is taken from the one-item list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when the caller supplies it.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging is optional. Without it, the server's default page and size apply.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId goes out as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This matches the blocking list call's operation name.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetConfigurationsTypesInfo";
            // The caller's index is recorded on the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeInfo>>("/configurations/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the response arrives. A null factory means no status-based
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory decides from the raw response whether to raise.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesInfo", localVarResponse);
                // A raised exception faults the task, and the caller sees it on await.
                if (_exception != null) throw _exception;
            }

            // The wrapper keeps status, headers and the deserialized list.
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetConfigurationsTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The count is read without capturing the context. The token can cancel the request
            // while it is in flight.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetConfigurationsTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetConfigurationsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeInfosApi->GetConfigurationsTypesInfoCount");

            // Built fresh for each call, so concurrent calls on one instance do not share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body gives an empty content type list.
            string[] _contentTypes = new string[] {
            };
            // The media type matches the list endpoint, so filter strings mean the same thing in
            // both.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is always chosen from the single entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Use the same filters as the list call to count exactly the records it would return.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy and fields are still sent, and the server decides their effect on a count.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are passed through unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId travels as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is shared with the blocking count call.
            localVarRequestOptions.Operation = "ConfigurationTypeInfosApi.GetConfigurationsTypesInfoCount";
            // The caller's operationIndex is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/configurations/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The count call's name is passed to the factory.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesInfoCount", localVarResponse);
                // Throwing here faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The wrapper keeps the HTTP details alongside the Count.
            return localVarResponse;
        }

    }
}
