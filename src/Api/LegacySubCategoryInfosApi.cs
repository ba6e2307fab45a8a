using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Typed client for the procurement subcategory info endpoints. Each operation comes in four
    /// forms: blocking or async, and returning either the data only or the full ApiResponse. The
    /// data-only forms delegate to the WithHttpInfo forms, so request building and error checks
    /// live in one place per operation.
    /// </summary>
    public class LegacySubCategoryInfosApi : ILegacySubCategoryInfosApi
    {
        /// <summary>
        /// Passes a null base path so that the merged configuration decides the base path, falling
        /// back to what the global configuration holds.
        /// </summary>
        public LegacySubCategoryInfosApi() : this((string)null) {
        }

    /// <summary>
    /// This placeholder is never reached through the constructors, because each one replaces it
    /// with the default factory. If the property is later set to null, responses are returned
    /// unchecked and a failed request surfaces as a response instead of an exception.
    /// </summary>
    private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        public LegacySubCategoryInfosApi(string basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration carrying
            // only this base path, so any other global settings still apply to this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate objects built from the same base path.
            // Blocking methods use only Client and async methods use only AsynchronousClient, so
            // replacing one leaves the other in use.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public LegacySubCategoryInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here before the merge can run on it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with the global instance, as in the base-path
            // constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the injected clients and configuration exactly as given, with no merge with the
        /// global configuration. This lets tests or callers substitute their own transport.
        /// </summary>
        public LegacySubCategoryInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request reads Configuration and
            // uses one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failed responses are turned into exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public Velriren.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Reads from the configuration as it currently stands, so it reflects a replaced
        /// Configuration, but it does not rebuild the clients created in the constructors.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Called after every request with the operation name and the response. A non-null return
        /// is thrown, a null return means the response is accepted.
        /// </summary>
        public  Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception, so the
                // getter rejects it rather than silently dropping the other results. The check
                // runs on every read, which means every request fails once such a delegate has
                // been assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get subcategory info by id Get a procurement subcategory info by id for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Subcategory record id</param>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LegacySubCategoryInfo</returns>
        public Velriren.Model.LegacySubCategoryInfo GetProcurementCategoriesByParentIdSubcategoriesByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.LegacySubCategoryInfo> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subcategory info by id Get a procurement subcategory info by id for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Subcategory record id</param>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LegacySubCategoryInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails locally with status 400 before any request is made. An
                // empty string is not rejected and is sent as is.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesByIdInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because these are GET requests with no body, so no
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
                };
            // The Accept header pins the vendor media type with an API version. Changing it
            // changes which response shape the server returns.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{id}` in the URL.
            if (id != null)
            {
                // The key must match the {id} placeholder in the path template below, or the
                // placeholder stays unreplaced.
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                // The key must match the {parentId} placeholder in the path template.
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

                // Each optional filter is added only when non-null, so omitted arguments leave the
                // query string without that key. Empty strings are still sent.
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
                // page, pageSize and pageId are sent only when given. The first request may leave
                // them all null and later ones follow the server's next or prev links.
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



            // clientId travels as an HTTP header, not a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // Tags the request with the operation name and the caller's index so that client-level
            // handling can tell operations apart.
            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.LegacySubCategoryInfo>("/procurement/categories/{parentId}/subcategories/{id}/info", localVarRequestOptions, this.Configuration);

            // The check runs after the response arrives, so a failure status becomes an exception
            // here rather than inside the client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, including status code and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get subcategory info by id Get a procurement subcategory info by id for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Subcategory record id</param>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacySubCategoryInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<Velriren.Model.LegacySubCategoryInfo> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subcategory info by id Get a procurement subcategory info by id for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Subcategory record id</param>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacySubCategoryInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same local 400 check as the blocking form, raised before any await so no request
                // is made.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesByIdInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{id}` in the URL.
            if (id != null)
            {
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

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



            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.LegacySubCategoryInfo>("/procurement/categories/{parentId}/subcategories/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception check as the blocking path, applied to the async response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get subcategory info Get a procurement subcategory info record for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LegacySubCategoryInfo&gt;</returns>
        public List<Velriren.Model.LegacySubCategoryInfo> GetProcurementCategoriesByParentIdSubcategoriesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list form returns only the deserialized collection. Status and headers are
            // dropped.
            Velriren.Client.ApiResponse<List<Velriren.Model.LegacySubCategoryInfo>> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subcategory info Get a procurement subcategory info record for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LegacySubCategoryInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails locally with status 400 before any request is made.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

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



            // clientId is sent as a header on the collection request as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.LegacySubCategoryInfo>>("/procurement/categories/{parentId}/subcategories/info", localVarRequestOptions, this.Configuration);

            // A failure status is turned into an exception here, before the list is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get subcategory info Get a procurement subcategory info record for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LegacySubCategoryInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.LegacySubCategoryInfo>> GetProcurementCategoriesByParentIdSubcategoriesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.LegacySubCategoryInfo>> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subcategory info Get a procurement subcategory info record for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LegacySubCategoryInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.LegacySubCategoryInfo>>> GetProcurementCategoriesByParentIdSubcategoriesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails locally with status 400, raised before any await.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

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



            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.LegacySubCategoryInfo>>("/procurement/categories/{parentId}/subcategories/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get subcategory info count Returns a count of all the procurement subcategory info records for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementCategoriesByParentIdSubcategoriesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subcategory info count Returns a count of all the procurement subcategory info records for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails locally with status 400 before the count request is
                // made.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesInfoCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

                // The count endpoint accepts the same filter and paging arguments as the list, and
                // forwards them unchanged when they are non-null.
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



            // clientId is sent as a header on the count request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/categories/{parentId}/subcategories/info/count", localVarRequestOptions, this.Configuration);

            // A failure status on the count request is turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get subcategory info count Returns a count of all the procurement subcategory info records for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementCategoriesByParentIdSubcategoriesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subcategory info count Returns a count of all the procurement subcategory info records for the specified built-in category or user defined category. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"> Built-in parent category or clientParentId or user defined category clientParentId</param>
        /// <param name="clientId">API client identifier associated with your application</param>
        /// <param name="conditions">Enter a condition to limit the records returned. (optional)</param>
        /// <param name="childConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="customFieldConditions">Enter a condition to limit the child records returned. (optional)</param>
        /// <param name="orderBy">Enter a field to sort the records returned (optional)</param>
        /// <param name="fields">Enter which fields in the object to include in the return. (optional)</param>
        /// <param name="page">For APIs with large dataset, this will refer to the page number in the collection. Pagination only supports &#39;next&#39; and &#39;prev&#39; links. The first request does not need to specify pagination. (optional)</param>
        /// <param name="pageSize">For APIs with large dataset, use pageSize in combination with either page or pageId to set the number of records to return per page. (optional)</param>
        /// <param name="pageId">For collections that have a large amount of items and the data changes frequently, this will refer to a particular item in the collection. This value should not be changed and only used in a next or prev link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementCategoriesByParentIdSubcategoriesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails locally with status 400, raised before any await.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoryInfosApi->GetProcurementCategoriesByParentIdSubcategoriesInfoCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // to determine the Path parameter, substituted for `{parentId}` in the URL.
            if (parentId != null)
            {
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            }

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



            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoryInfosApi.GetProcurementCategoriesByParentIdSubcategoriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/categories/{parentId}/subcategories/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
