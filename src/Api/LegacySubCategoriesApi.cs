using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LegacySubCategoriesApi : ILegacySubCategoriesApi, ILegacySubCategoriesApiSync, global::Velriren.Client.IApiAccessor, ILegacySubCategoriesApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means "raise nothing". Every
        /// constructor overwrites it with the configuration's default factory, so this value is
        /// only seen if something bypasses the constructors.
        /// </summary>
        private global::Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySubCategoriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public LegacySubCategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySubCategoriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public LegacySubCategoriesApi(string basePath)
        {
            // The explicit base path is layered over the process-wide GlobalConfiguration, so
            // every other global setting still applies to this instance. When the parameterless
            // constructor is used, basePath is null and the merge decides the effective path.
            this.Configuration = global::Velriren.Client.Configuration.MergeConfigurations(
                global::Velriren.Client.GlobalConfiguration.Instance,
                new global::Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its property later does not
            // affect the other.
            this.Client = new global::Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new global::Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer, so error responses are turned
            // into exceptions by the configuration's default rule unless a caller sets
            // ExceptionFactory again.
            this.ExceptionFactory = global::Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySubCategoriesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public LegacySubCategoriesApi(global::Velriren.Client.Configuration configuration)
        {
            // Null is rejected before merging, so a missing configuration fails here and not later
            // with a null dereference inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration, unlike in the
            // injected-client constructor, which uses its configuration without any merge.
            this.Configuration = global::Velriren.Client.Configuration.MergeConfigurations(
                global::Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new global::Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new global::Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = global::Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacySubCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LegacySubCategoriesApi(
          global::Velriren.Client.ISynchronousClient client,
          global::Velriren.Client.IAsynchronousClient asyncClient,
          global::Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked up front so that a null fails
            // at construction and not on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored exactly as given. Nothing is
            // merged with GlobalConfiguration, and the base path is not pushed into the clients,
            // so the clients must already be set up for the right host.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The base path is read through this property on every call to GetBasePath, so a later
            // assignment to Configuration changes what GetBasePath returns but not the
            // already-built clients.
            this.Configuration = configuration;
            this.ExceptionFactory = global::Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public global::Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public global::Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reflects the stored configuration only; it can diverge from the address the
            // clients actually use if Configuration or either client is replaced after
            // construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public global::Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public global::Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reject a multicast delegate here rather than in the setter. Invoking a multicast
                // delegate returns only the last target's result, so an earlier factory's
                // exception would be silently lost. Because the check sits in the getter, every
                // request path that reads ExceptionFactory can throw InvalidOperationException
                // after the HTTP call has already completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null disables the error check
            // in every call below, and a multicast value is only reported later, when the getter
            // is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The blocking delete discards the ApiResponse, so the status code and headers are not
            // visible to the caller. Use the WithHttpInfo form to inspect them.
            DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->DeleteProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            // Delete sends no body, so the content-type list is empty. A Content-Type header is
            // added only when the selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The delete endpoint declares no response media type; the Accept header is added only
            // if the selector yields a value for an empty list.
            String[] _accepts = new String[] {
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers are plain ints placed into the path template, so zero and negative
            // values are sent as they are and are never rejected on the client side.
            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is rejected for clientId. An empty or whitespace string passes the check
            // and is sent as the header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label and index travel with the request options to the client, which
            // may use them. OperationIndex defaults to 0 when the caller gives none.
            localVarRequestOptions.Operation = "LegacySubCategoriesApi.DeleteProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration);

            // The getter is read twice here, once for the null test and once for the call. A
            // multicast factory therefore throws InvalidOperationException at the test, and that
            // happens after the server has already processed the delete.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the bare method name without the
                // class prefix. It differs from the "LegacySubCategoriesApi."-prefixed string
                // stored in Operation, so code that matches on either form must use the right one.
                Exception _exception = ExceptionFactory("DeleteProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                // A non-null result from the factory is thrown as is; a null result means the
                // response is returned to the caller unchanged. Whether a non-success status
                // becomes an exception therefore depends entirely on the installed factory.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or ASP.NET caller blocks on the returned
            // task.
            await DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->DeleteProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The awaitable delete sends the same clientId header as the blocking form. The null
            // check above is the only validation it gets.
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.DeleteProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: the getter can throw for a multicast factory, and
            // this happens only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LegacySubCategory&gt;</returns>
        public List<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategories(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<List<LegacySubCategory>> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. When the server sends no body or an empty
            // array, the caller gets whatever the client produced for Data, and the status is
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LegacySubCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategories");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a vendor media type carrying an explicit version. Changing it
            // changes the response shape the server may return, and LegacySubCategory must still
            // deserialize from that shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the {parentId} placeholder in the list path. The path keeps its
            // trailing slash, and removing it may route to a different endpoint.
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added to the query only when non-null. An empty string is
            // still sent as an empty "conditions=" value, which may not mean the same as leaving
            // it out.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging values are nullable so that "not given" can be told apart from zero. page
            // = 0 or pageSize = 0 is sent to the server, and null omits the parameter so the
            // server default applies (25 per page, according to the parameter docs).
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative paging key to page. Both are added if both are set, and the
            // client does not enforce that only one is used.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters; the order does not matter
            // to the request, but the header is always present because null was rejected at the
            // top.
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LegacySubCategory>>("/procurement/categories/{parentId}/subcategories/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LegacySubCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable list mirrors the blocking one, and the response wrapper is dropped
            // after the await.
            ApiResponse<List<LegacySubCategory>> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LegacySubCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LegacySubCategory>>> GetProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategories");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query-building rules as the blocking list: null omits a parameter, and any
            // other value, including empty strings and zero, is sent.
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LegacySubCategory>>("/procurement/categories/{parentId}/subcategories/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a subcategory in the legacy parent category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LegacySubCategory</returns>
        public LegacySubCategory GetProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<LegacySubCategory> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a subcategory in the legacy parent category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LegacySubCategory</returns>
        public Velriren.Client.ApiResponse<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are path values, and the path's literal segments are unchanged. The {id}
            // segment sits where the count route has "count", so the two templates must stay
            // distinct.
            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-item read accepts the same filter, sort and paging parameters as the list
            // and forwards any that are set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a subcategory in the legacy parent category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacySubCategory</returns>
        public async System.Threading.Tasks.Task<LegacySubCategory> GetProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LegacySubCategory> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a subcategory in the legacy parent category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacySubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LegacySubCategory>> GetProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCategoriesByParentIdSubcategoriesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A Count model is returned, not a number, so callers read the total from its members.
            ApiResponse<Count> localVarResponse = GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategoriesCount");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint takes the same optional query parameters as the list, including
            // paging and sorting. They are forwarded unchanged when non-null.
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/categories/{parentId}/subcategories/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCategoriesByParentIdSubcategoriesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaitable count returns only Data, just like the blocking form.
            ApiResponse<Count> localVarResponse = await GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all subcategories in the parent legacy category. Developers must be on the Standard Team role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent category</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">Search and filtering criteria <strong>(optional)</strong></param>
        /// <param name="childConditions">Condition that applies to child entities <strong>(optional)</strong></param>
        /// <param name="customFieldConditions">Search and filtering criteria on custom fields <strong>(optional)</strong></param>
        /// <param name="orderBy">Parameter that passes sortBy and sortOrder <strong>(optional)</strong></param>
        /// <param name="fields">Limits the fields in the response <strong>(optional)</strong></param>
        /// <param name="page">Return page NUMBER of results. <strong>(optional)</strong></param>
        /// <param name="pageSize">Number of results returned per page (Defaults to 25). <strong>(optional)</strong></param>
        /// <param name="pageId">Return page ID of results. <strong>(optional)</strong></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCategoriesByParentIdSubcategoriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->GetProcurementCategoriesByParentIdSubcategoriesCount");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(global::Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.GetProcurementCategoriesByParentIdSubcategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/categories/{parentId}/subcategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementCategoriesByParentIdSubcategoriesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LegacySubCategory</returns>
        public LegacySubCategory PatchProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            ApiResponse<LegacySubCategory> localVarResponse = PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LegacySubCategory</returns>
        public Velriren.Client.ApiResponse<LegacySubCategory> PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PatchProcurementCategoriesByParentIdSubcategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LegacySubCategoriesApi->PatchProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            // The patch body is declared as application/json, and the list of operations is
            // serialized by the client as the request body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list is attached by reference and is not copied here. Changing the list
            // while an awaitable request is running may change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PatchProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacySubCategory</returns>
        public async System.Threading.Tasks.Task<LegacySubCategory> PatchProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LegacySubCategory> localVarResponse = await PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacySubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LegacySubCategory>> PatchProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PatchProcurementCategoriesByParentIdSubcategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LegacySubCategoriesApi->PatchProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the list goes out as the body by reference.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PatchProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new legacy subcategory in the parent legacy category.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LegacySubCategory</returns>
        public LegacySubCategory PostProcurementCategoriesByParentIdSubcategories(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0)
        {
            ApiResponse<LegacySubCategory> localVarResponse = PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(parentId, clientId, legacySubCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new legacy subcategory in the parent legacy category.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LegacySubCategory</returns>
        public Velriren.Client.ApiResponse<LegacySubCategory> PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfo(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PostProcurementCategoriesByParentIdSubcategories");
            // verify the required parameter 'legacySubCategory' is set
            if (legacySubCategory == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'legacySubCategory' when calling LegacySubCategoriesApi->PostProcurementCategoriesByParentIdSubcategories");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the JSON body. The parent comes only from the parentId path value, so
            // the route, not any parent field in the body, determines where it is created.
            localVarRequestOptions.Data = legacySubCategory;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PostProcurementCategoriesByParentIdSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementCategoriesByParentIdSubcategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new legacy subcategory in the parent legacy category.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacySubCategory</returns>
        public async System.Threading.Tasks.Task<LegacySubCategory> PostProcurementCategoriesByParentIdSubcategoriesAsync(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LegacySubCategory> localVarResponse = await PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(parentId, clientId, legacySubCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new legacy subcategory in the parent legacy category.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacySubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LegacySubCategory>> PostProcurementCategoriesByParentIdSubcategoriesWithHttpInfoAsync(int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PostProcurementCategoriesByParentIdSubcategories");
            // verify the required parameter 'legacySubCategory' is set
            if (legacySubCategory == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'legacySubCategory' when calling LegacySubCategoriesApi->PostProcurementCategoriesByParentIdSubcategories");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = legacySubCategory;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PostProcurementCategoriesByParentIdSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementCategoriesByParentIdSubcategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LegacySubCategory</returns>
        public LegacySubCategory PutProcurementCategoriesByParentIdSubcategoriesById(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0)
        {
            ApiResponse<LegacySubCategory> localVarResponse = PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(id, parentId, clientId, legacySubCategory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LegacySubCategory</returns>
        public Velriren.Client.ApiResponse<LegacySubCategory> PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfo(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PutProcurementCategoriesByParentIdSubcategoriesById");
            // verify the required parameter 'legacySubCategory' is set
            if (legacySubCategory == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'legacySubCategory' when calling LegacySubCategoriesApi->PutProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The target of the replace is determined by the path ids; any id inside the body is
            // sent but does not choose the resource on the client side.
            localVarRequestOptions.Data = legacySubCategory;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PutProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacySubCategory</returns>
        public async System.Threading.Tasks.Task<LegacySubCategory> PutProcurementCategoriesByParentIdSubcategoriesByIdAsync(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LegacySubCategory> localVarResponse = await PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(id, parentId, clientId, legacySubCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a legacy subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category identifier</param>
        /// <param name="parentId">Parent category identifier</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="legacySubCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacySubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LegacySubCategory>> PutProcurementCategoriesByParentIdSubcategoriesByIdWithHttpInfoAsync(int id, int parentId, string clientId, LegacySubCategory legacySubCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacySubCategoriesApi->PutProcurementCategoriesByParentIdSubcategoriesById");
            // verify the required parameter 'legacySubCategory' is set
            if (legacySubCategory == null)
                throw new global::Velriren.Client.ApiException(400, "Missing required parameter 'legacySubCategory' when calling LegacySubCategoriesApi->PutProcurementCategoriesByParentIdSubcategoriesById");

            global::Velriren.Client.RequestOptions localVarRequestOptions = new global::Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String localVarContentType = global::Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = global::Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", global::Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", global::Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", global::Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = legacySubCategory;

            localVarRequestOptions.Operation = "LegacySubCategoriesApi.PutProcurementCategoriesByParentIdSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LegacySubCategory>("/procurement/categories/{parentId}/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT has completed, so the server may
            // already have applied the replace when an exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementCategoriesByParentIdSubcategoriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
