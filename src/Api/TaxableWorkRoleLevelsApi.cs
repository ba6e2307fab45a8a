using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxableWorkRoleLevelsApi : ITaxableWorkRoleLevelsApi, ITaxableWorkRoleLevelsApiSync, IApiAccessor, ITaxableWorkRoleLevelsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would turn a failed response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableWorkRoleLevelsApi"/> class.
        /// </summary>
        public TaxableWorkRoleLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableWorkRoleLevelsApi"/> class using the given base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public TaxableWorkRoleLevelsApi(string basePath)
        {
            // The process-wide GlobalConfiguration is the base, and a configuration carrying only
            // the given base path is merged over it. A null base path comes from the parameterless
            // constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient, both built from
            // the merged base path. Changing Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client, so replacing one property leaves the other
            // client in use.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses become exceptions only once this factory is installed in place of
            // the field's null-returning default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableWorkRoleLevelsApi"/> class using the given configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public TaxableWorkRoleLevelsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with
            // ArgumentNullException instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the given configuration are layered over GlobalConfiguration.Instance
            // rather than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, so a base path set only globally still
            // takes effect.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableWorkRoleLevelsApi"/> class using the given clients and configuration.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxableWorkRoleLevelsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked before anything is assigned, so
            // a failed constructor leaves no partly set instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // This reads the current Configuration, so it follows any later replacement of that
            // property. The clients built in the constructor keep the base path they were made
            // with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every operation reads this getter, so the check below runs on each request, not only
            // when the factory is assigned.
            get
            {
                // A multicast delegate would run every target but yield only the last result, so
                // more than one target is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws after the HTTP request has already been sent, because operations
                    // read the factory only once a response arrives.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; operations then skip exception mapping and return every
            // response unchanged.
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// delete taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // This discards the response and returns nothing. Failures reach the caller only as an
            // exception from the call below.
            DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// delete taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With the empty list
            // above, it depends on what SelectHeaderContentType returns for no candidates.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is declared for delete, so an Accept header may not be sent.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null result means no Accept header is sent at all; the header is never sent empty.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a {placeholder} in the route string passed to
            // the client below, or that segment is not filled in.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the workRoleExemptions segment.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills the taxCodes segment, which is the outermost one in the route.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as an HTTP header, not in the query string. It was checked for null
            // above, so it is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are stored on the request options for the client layer
            // to read.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration);
            // The getter can throw InvalidOperationException here if a multicast factory was
            // assigned.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix, plus the raw
                // response. It decides whether this response counts as a failure.
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // A null result means the response is handed back as is, including any error
                // status the factory chose to accept.
                if (_exception != null) throw _exception;
            }

            // The object type parameter carries no payload; the status and headers are what this
            // response conveys.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxableWorkRoleLevel&gt;</returns>
        public List<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All filter and paging values pass through unchanged.
            ApiResponse<List<TaxableWorkRoleLevel>> localVarResponse = GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status and headers are dropped, so use the
            // WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

            /// <summary>
        /// Get taxableWorkRoleLevels
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxableWorkRoleLevel&gt;</returns>
        public ApiResponse<List<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");

            // A fresh options object is built for each list request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type in Accept selects the response format this client
            // deserializes, so it must match what the model types expect.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This guard only matters if the list above is ever emptied.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId fills {parentId}. It is an int, so zero or negative values are sent as they
            // are, without any check.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId} in the route.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value.
            if (conditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent under its own key, separate from conditions.
            if (childConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is passed as one string; any comma-separated pairs inside it
            // are not split here.
            if (customFieldConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through verbatim, with no check on the field or direction.
            if (orderBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields limits which properties come back, so the returned objects may have unset
            // members.
            if (fields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent only when given. Otherwise the server chooses the page.
            if (page != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is omitted when null, leaving the server default in force.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an int here and is sent as its decimal text, not as an encoded string.
            if (pageId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters, but header and query are separate
            // collections, so this order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded on the options for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxableWorkRoleLevel>>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels", localVarRequestOptions, this.Configuration);
            // The getter may throw on a multicast factory here, after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to raise an exception.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels", localVarResponse);
                // If the factory returns null, an error response comes back to the caller as an
                // ordinary result.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read its status and headers as well as
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableWorkRoleLevel</returns>
        public TaxableWorkRoleLevel GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Paging and filter arguments are forwarded to a single-item GET.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized item is returned. Use the WithHttpInfo form for status and
            // headers.
            return localVarResponse.Data;
        }

            /// <summary>
        /// Get taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableWorkRoleLevel</returns>
        public ApiResponse<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built for each single-item request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type in Accept must match the format that TaxableWorkRoleLevel
            // deserializes from.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // An Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id fills the last route segment. Together with parentId and grandparentId it
            // identifies a single record.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional query values are sent only when non-null, the same as in the list call,
            // even though the target is a single record.
            if (conditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is added only when set.
            if (childConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is added only when set.
            if (customFieldConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is added only when set.
            if (orderBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can trim the returned object to the listed properties.
            if (fields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is added only when set.
            if (page != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is added only when set.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent as the decimal text of the int.
            if (pageId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory getter is read after the response arrives.
            if (ExceptionFactory != null)
            {
                // The factory maps the response to an exception, or to null to let it through.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // A thrown exception replaces the return, so the caller never receives a failed
                // response object.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Query options pass through to the count endpoint.
            ApiResponse<Count> localVarResponse = GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

            /// <summary>
        /// Get taxableWorkRoleLevels/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount");

            // A fresh options object is built per count request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count response uses the same vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId fills {parentId} in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // conditions narrows what is counted and is sent only when non-null.
            if (conditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is added only when set.
            if (childConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is added only when set.
            if (customFieldConditions != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded as well, although it is sent to a count.
            if (orderBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded as well.
            if (fields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded when set.
            if (page != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded when set.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded when set, as decimal text.
            if (pageId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is a required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/count", localVarRequestOptions, this.Configuration);
            // The factory getter may throw on a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The factory inspects the count response.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// partially update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="patchOperation">List of patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableWorkRoleLevel</returns>
        public TaxableWorkRoleLevel PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            // Only the updated record is returned.
            return localVarResponse.Data;
        }

            /// <summary>
        /// partially update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="patchOperation">List of patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableWorkRoleLevel</returns>
        public ApiResponse<TaxableWorkRoleLevel> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableWorkRoleLevelsApi->PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per patch request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The patch list is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body built from Data.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id identifies the record to patch.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The list is checked for null above, but an empty list is not rejected and is sent as
            // an empty array.
            localVarRequestOptions.Data = patchOperation;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory getter may throw here, after the PATCH has already been sent, so the
            // change may already be applied.
            if (ExceptionFactory != null)
            {
                // The factory maps the patch response.
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// create taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableWorkRoleLevel</returns>
        public TaxableWorkRoleLevel PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0)
        {
            // The new record is forwarded.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(parentId, grandparentId, clientId, taxableWorkRoleLevel, operationIndex);
            // Returns the record as the server sent it back, not the object that was passed in.
            return localVarResponse.Data;
        }

            /// <summary>
        /// create taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableWorkRoleLevel</returns>
        public ApiResponse<TaxableWorkRoleLevel> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");
            // verify the required parameter 'taxableWorkRoleLevel' is set
            if (taxableWorkRoleLevel == null)
                throw new ApiException(400, "Missing required parameter 'taxableWorkRoleLevel' when calling TaxableWorkRoleLevelsApi->PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");

            // A fresh options object is built per create request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no {id} segment, so the server assigns the record's identity under this
            // parent.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The object itself becomes the body. Retrying a failed POST can create a second
            // record.
            localVarRequestOptions.Data = taxableWorkRoleLevel;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels", localVarRequestOptions, this.Configuration);
            // The factory getter is read only after the POST has been sent.
            if (ExceptionFactory != null)
            {
                // The factory maps the create response.
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableWorkRoleLevel</returns>
        public TaxableWorkRoleLevel PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0)
        {
            // The record is forwarded.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, taxableWorkRoleLevel, operationIndex);
            // Returns the record as the server stored it.
            return localVarResponse.Data;
        }

            /// <summary>
        /// update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableWorkRoleLevel</returns>
        public ApiResponse<TaxableWorkRoleLevel> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");
            // verify the required parameter 'taxableWorkRoleLevel' is set
            if (taxableWorkRoleLevel == null)
                throw new ApiException(400, "Missing required parameter 'taxableWorkRoleLevel' when calling TaxableWorkRoleLevelsApi->PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per replace request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The stored record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the route chooses which record is replaced, whatever id the body may
            // carry.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // PUT sends the whole object. Members left unset are serialized as they stand, unlike
            // PATCH, which sends only the listed operations.
            localVarRequestOptions.Data = taxableWorkRoleLevel;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory getter may throw after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                // The factory maps the replace response.
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// delete taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task does not deadlock. All arguments, including the token, are forwarded.
            await DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per async delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is declared for delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selected type, no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            // operationIndex is the value passed through from the wrapper above.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancelling through the token ends the await above with an exception before this
            // check is reached.
            if (ExceptionFactory != null)
            {
                // The factory maps the delete response.
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The object type parameter carries no payload.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxableWorkRoleLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and the cancellation token are forwarded.
            ApiResponse<List<TaxableWorkRoleLevel>> localVarResponse = await GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxableWorkRoleLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TaxableWorkRoleLevel>>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");

            // A fresh options object is built per async list request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This vendor media type must match the list model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional values are sent only when non-null, the same rule as the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is added only when set.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is added only when set.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is added only when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is added only when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is added only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is added only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent as decimal text.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxableWorkRoleLevel>>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory getter may throw on a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The factory maps the list response.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableWorkRoleLevel</returns>
        public async System.Threading.Tasks.Task<TaxableWorkRoleLevel> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the index and the token.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = await GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the item body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableWorkRoleLevel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per async single-item request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type must match the item model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id fills the last route segment.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional value is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is added only when set.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is added only when set.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is added only when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields may trim the returned object.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is added only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is added only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent as decimal text.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory getter is read after the await.
            if (ExceptionFactory != null)
            {
                // The factory maps the item response.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the index and the token.
            ApiResponse<Count> localVarResponse = await GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get taxableWorkRoleLevels/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="conditions">Used to pass filters for a resource. Refer to the individual API documentation for details on the filters that are supported.  Passing filters in the body is deprecated and support will be removed on 31st October 2024.  Note:   1. In the query string that you send with an HTTP GET request, please make sure to URL-encode the whole string. (optional)</param>
        /// <param name="childConditions">A combination of conditions and family object names used to fetch the parent object which satisfies the provided conditions. This differs from the &#x60;conditions&#x60; query string parameter as the filter is applied on other objects which are related to the entity being queried rather than the properties on the queried entity. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields with a Key &#x3D; Value syntax. Comma separate multiple values. (Ex. &#x60;customFieldConditions&#x3D;CustomField1 &#x3D; \&quot;I*\&quot;, CustomField2 &#x3D;52) (optional)</param>
        /// <param name="orderBy">The field\dir (asc\desc) to sort the response by, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of object fields to include in the result. Passing fields in the body is deprecated and support will be removed on 31st October 2024.     (optional)</param>
        /// <param name="page">Use this parameter to specify the page number to obtain (optional)</param>
        /// <param name="pageSize">This parameter specifies how many records appear on each page. The paging\sorting\filtering filters will not retrict the items facetOptions returns. (optional, default to 25)</param>
        /// <param name="pageId">Base64 encoded string specifying the record to start the current page at. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount");

            // A fresh options object is built per async count.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor media type is used as for the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // conditions narrows the count and is sent only when set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is added only when set.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is added only when set.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent as decimal text.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory getter may throw on a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The factory maps the count response.
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsCount", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// partially update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="patchOperation">List of patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableWorkRoleLevel</returns>
        public async System.Threading.Tasks.Task<TaxableWorkRoleLevel> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the index and the token.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = await PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated record is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// partially update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="patchOperation">List of patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableWorkRoleLevel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableWorkRoleLevelsApi->PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per async patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The patch list is sent as JSON. The trailing comma is legal C# and adds no entry.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id identifies the record to patch.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is not rejected here and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancelling after the request is sent does not undo a change the server has already
            // applied.
            if (ExceptionFactory != null)
            {
                // The factory maps the patch response.
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// create taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableWorkRoleLevel</returns>
        public async System.Threading.Tasks.Task<TaxableWorkRoleLevel> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsAsync(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the index and the token.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = await PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, taxableWorkRoleLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns the record as the server created it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// create taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableWorkRoleLevel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");
            // verify the required parameter 'taxableWorkRoleLevel' is set
            if (taxableWorkRoleLevel == null)
                throw new ApiException(400, "Missing required parameter 'taxableWorkRoleLevel' when calling TaxableWorkRoleLevelsApi->PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels");

            // A fresh options object is built per async create.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The record is sent as JSON; the trailing comma adds no entry.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no {id}, so the record is placed under this parent.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter
            // The object becomes the body. Repeating a POST after a timeout can create a
            // duplicate.
            localVarRequestOptions.Data = taxableWorkRoleLevel;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory getter is read after the POST completes.
            if (ExceptionFactory != null)
            {
                // The factory maps the create response.
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevels", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableWorkRoleLevel</returns>
        public async System.Threading.Tasks.Task<TaxableWorkRoleLevel> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the index and the token.
            ApiResponse<TaxableWorkRoleLevel> localVarResponse = await PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, taxableWorkRoleLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns the record as the server stored it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// update taxableWorkRoleLevel
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">taxableWorkRoleLevel id</param>
        /// <param name="parentId">taxableWorkRoleLevel parentId</param>
        /// <param name="grandparentId">taxableWorkRoleLevel grandparentId</param>
        /// <param name="clientId">company clientId</param>
        /// <param name="taxableWorkRoleLevel">TaxableWorkRoleLevel information</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableWorkRoleLevel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaxableWorkRoleLevel>> PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableWorkRoleLevel taxableWorkRoleLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TaxableWorkRoleLevelsApi->PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");
            // verify the required parameter 'taxableWorkRoleLevel' is set
            if (taxableWorkRoleLevel == null)
                throw new ApiException(400, "Missing required parameter 'taxableWorkRoleLevel' when calling TaxableWorkRoleLevelsApi->PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById");

            // A fresh options object is built per async replace.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The record is sent as JSON; the trailing comma adds no entry.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type matches the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The stored record comes back in the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route id chooses which record is replaced.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills {grandparentId}.
            localVarRequestOptions.PathParameters.Add("grandparentId", ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, so members left unset are written as they stand.
            localVarRequestOptions.Data = taxableWorkRoleLevel;

            // The operation name and index are recorded for the client layer.
            localVarRequestOptions.Operation = "TaxableWorkRoleLevelsApi.PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById";
            // This index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TaxableWorkRoleLevel>("/finance/taxCodes/{grandparentId}/workRoleExemptions/{parentId}/taxableWorkRoleLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory getter may throw after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                // The factory maps the replace response.
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdWorkRoleExemptionsByParentIdTaxableWorkRoleLevelsById", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
