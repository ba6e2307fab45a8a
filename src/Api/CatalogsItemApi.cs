using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CatalogsItemApi : ICatalogsItemApi, ICatalogsItemApiSync, Velriren.Client.IApiAccessor, ICatalogsItemApiAsync
    {
        /// <summary>
        /// Placeholder that turns no response into an exception. Every constructor below replaces
        /// it with the configuration's default factory, so it only takes effect if a constructor
        /// stops assigning one.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogsItemApi"/> class
        /// using the global configuration.
        /// </summary>
        public CatalogsItemApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogsItemApi"/> class
        /// using the given base path on top of the global configuration.
        /// </summary>
        public CatalogsItemApi(string basePath)
        {
            // The parameterless constructor reaches this with a null base path. The global
            // instance is merged with a configuration that carries only the base path, so every
            // other setting comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and the awaitable client are separate instances. Each gets the merged
            // base path as it stands at this point, so replacing Configuration later does not
            // rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A distinct instance from Client, so either property can be replaced without touching
            // the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set through the property, whose setter accepts any delegate. The multicast check
            // runs only on read, so this assignment never throws.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogsItemApi"/> class
        /// </summary>
        public CatalogsItemApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a missing configuration fails here and not inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The result of the merge is stored, not the argument. Later edits to the caller's
            // configuration object are therefore not guaranteed to reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients read the base path once, here, from the merged configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so failed responses become exceptions unless
            // ExceptionFactory is replaced.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogsItemApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CatalogsItemApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor has no fallback to a built-in
            // client or to the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping. Set ExceptionFactory
            // afterwards to change or disable it.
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
            // Read through Configuration on every call. After Configuration is replaced, this can
            // differ from the base path the clients were built with.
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
            // Every API method reads this getter after its request has completed, so any failure
            // raised here comes after the request was sent.
            get
            {
                // Single-delegate use is enforced on read, not on assignment. A combined delegate
                // can be stored, but every later call fails at this point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // When this is reached from an API method, the HTTP request has already gone
                    // out. A write may therefore have taken effect on the service even though the
                    // call throws.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is passed back unchanged. The API methods test for null and then skip
                // exception mapping entirely.
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory every method returns the response whatever its
            // status, and callers must inspect it themselves.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementCatalogById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Call the WithHttpInfo form to see the status code and
            // headers of a delete.
            DeleteProcurementCatalogByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCatalogByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->DeleteProcurementCatalogById");

            // A new options object per call, so concurrent calls on one instance do not share
            // headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value. Here the candidate
            // list is empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is listed, because nothing is deserialised from a delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection yields a value. As with Content-Type, the
            // list given is empty.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder of the path template. The id is an int, so it needs no
            // null check; zero or a negative value is sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a request header on every operation in this class, never as a
            // query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation carries the class-qualified name, while the factory below receives the
            // bare method name. Keep both in step when renaming.
            localVarRequestOptions.Operation = "CatalogsItemApi.DeleteProcurementCatalogById";
            // Passed to the client with the rest of the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration);

            // Runs only after the request has completed. The factory decides from the response
            // whether the call failed.
            if (ExceptionFactory != null)
            {
                // The name passed is the method name without the class prefix, which is what the
                // factory receives for this operation.
                Exception exception = ExceptionFactory("DeleteProcurementCatalogById", localVarResponse);
                // Only a non-null result is thrown. A null from the factory means the response is
                // accepted and returned.
                if (exception != null) throw exception;
            }

            // The payload type is Object because a delete has no model to deserialise into.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCatalogByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronisation context, so a
            // caller that blocks on this task does not deadlock on that context. operationIndex is
            // forwarded here.
            await DeleteProcurementCatalogByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->DeleteProcurementCatalogById");

            // Built per call, like the blocking form, so awaiting several calls at once on one
            // instance does not mix their options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as the blocking form: a delete carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected from the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected from a delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the template. No validation of range happens on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header, null-checked above. An empty string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must stay identical to the blocking form's value, so both forms report the same
            // operation.
            localVarRequestOptions.Operation = "CatalogsItemApi.DeleteProcurementCatalogById";
            // The awaitable wrapper forwards the caller's value, so it reaches the client here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request finishes. Cancellation through the token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                // Same bare operation name as the blocking form, so one factory handles both forms
                // alike.
                Exception exception = ExceptionFactory("DeleteProcurementCatalogById", localVarResponse);
                // A non-null exception from the factory is rethrown from inside the task, so the
                // caller sees it when awaiting.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers, with no typed
            // payload.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementCatalogByParentIdVendorsById(int parentId, int id, string clientId, int operationIndex = 0)
        {
            // Arguments are forwarded as parentId then id. The vendor replace method further down
            // takes id first, so the two signatures are not interchangeable.
            DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfo(parentId, id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfo(int parentId, int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->DeleteProcurementCatalogByParentIdVendorsById");

            // Fresh per call, like every operation in this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a delete, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection yields a value from the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is read, so no Accept candidates.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the catalog item and fills {parentId}. It is the first segment after the
            // catalog path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // id is the vendor record under that catalog item and fills {id}. Swapping the two
            // ints targets a different record with no error on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header for the partner integration. Null is rejected above; other values
            // are sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name handed to the client. The factory below gets the unqualified
            // form.
            localVarRequestOptions.Operation = "CatalogsItemApi.DeleteProcurementCatalogByParentIdVendorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration);

            // After the request. Without a factory the caller must check the returned status.
            if (ExceptionFactory != null)
            {
                // Bare operation name, matching the string in the required-parameter message
                // above.
                Exception exception = ExceptionFactory("DeleteProcurementCatalogByParentIdVendorsById", localVarResponse);
                // Thrown only when the factory builds an exception for this response.
                if (exception != null) throw exception;
            }

            // Untyped payload, as for the other delete.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCatalogByParentIdVendorsByIdAsync(int parentId, int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and the token.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(parentId, id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(int parentId, int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->DeleteProcurementCatalogByParentIdVendorsById");

            // Per-call options, so concurrent awaits stay independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response model, so no Accept candidates.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if an Accept value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Catalog item id for {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Vendor record id for {id}. Both are plain ints with no range check here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header, not query, as in every method in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.DeleteProcurementCatalogByParentIdVendorsById";
            // Receives the caller's value, since the awaitable wrapper forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated once the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The name must match the blocking form so the factory treats both forms alike.
                Exception exception = ExceptionFactory("DeleteProcurementCatalogByParentIdVendorsById", localVarResponse);
                // Rethrown inside the task and surfaced to the awaiting caller.
                if (exception != null) throw exception;
            }

            // Full response with an untyped payload.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CatalogItem&gt;</returns>
        public List<CatalogItem> GetProcurementCatalog(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialised list is kept; status and headers are dropped.
            Velriren.Client.ApiResponse<List<CatalogItem>> localVarResponse = GetProcurementCatalogWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns whatever the client placed in Data for this response.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CatalogItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<CatalogItem>> GetProcurementCatalogWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalog");

            // New options per call, so filters from one call never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selection yields a value from the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One vendor-specific JSON media type with a version parameter is requested. Changing
            // it changes the response representation the service is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever the selection returns the listed media type.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Child filters follow the same rule: null omits the parameter, and any other string
            // is sent verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Custom-field filters are passed through unparsed. Their syntax is checked only by
            // the service.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sort order is passed through as given. An unknown field name is left to the service
            // to reject.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list is sent as one string, so the comma and slash separators in the
            // documented format must already be in place.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The documented minimum of 1 is not enforced on this side; page 0 or a negative page
            // is sent unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The documented range of 5 to 1000 is not enforced here. For example, a pageSize of 2
            // or 5000 reaches the service as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added even when page is also set. Per the parameter docs, the service then
            // ignores pageId.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The only required value for this list call. It goes into the headers after the
            // optional query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified operation name for the client.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalog";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CatalogItem>>("/procurement/catalog", localVarRequestOptions, this.Configuration);

            // After the request. A null factory means no exception is raised for any status.
            if (ExceptionFactory != null)
            {
                // Bare operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementCatalog", localVarResponse);
                // Thrown only if the factory produced one.
                if (exception != null) throw exception;
            }

            // Full response, including the typed list in Data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CatalogItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<CatalogItem>> GetProcurementCatalogAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token. It resumes off the caller's context.
            Velriren.Client.ApiResponse<List<CatalogItem>> localVarResponse = await GetProcurementCatalogWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the typed list is handed back.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CatalogItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CatalogItem>>> GetProcurementCatalogWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalog");

            // Options are built per call, independent of other in-flight calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form so both forms request the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when the listed media type is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null skips the parameter. An empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same null rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // One string in the documented comma and slash format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No lower-bound check on this side; values below 1 are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No range check here; values outside 5 to 1000 are sent unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent alongside page if both are given. The service is documented to ignore it then.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header, null-checked at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same value as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalog";
            // The caller's value, forwarded by the awaitable wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CatalogItem>>("/procurement/catalog", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Bare name, identical to the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalog", localVarResponse);
                // Surfaces to the awaiting caller.
                if (exception != null) throw exception;
            }

            // Full response with the typed list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="catalogItemIdentifier">Used to specify which catalogItem in the API request.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="warehouseBinId">Used to specify which warehouseBin the returned quantityOnHand is located</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand(string catalogItemIdentifier, string clientId, int warehouseBinId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count payload is kept.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfo(catalogItemIdentifier, clientId, warehouseBinId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model as deserialised by the client.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="catalogItemIdentifier">Used to specify which catalogItem in the API request.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="warehouseBinId">Used to specify which warehouseBin the returned quantityOnHand is located</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfo(string catalogItemIdentifier, string clientId, int warehouseBinId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'catalogItemIdentifier' is set
            if (catalogItemIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItemIdentifier' when calling CatalogsItemApi->GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand");

            // New options for this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the other reads in this class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike the int ids elsewhere, the item identifier is a string, so it is null-checked
            // above. An empty string passes that check and is placed in {catalogItemIdentifier} as
            // is.
            localVarRequestOptions.PathParameters.Add("catalogItemIdentifier", Velriren.Client.ClientUtils.ParameterToString(catalogItemIdentifier)); // path parameter
            // warehouseBinId is a required int and is always added to the query parameters,
            // whatever its value.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "warehouseBinId", warehouseBinId)); // query parameter
            // Optional filters follow the same null-means-omitted rule as the list calls.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null, sent verbatim otherwise.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // One string in the documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Not range-checked here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Not range-checked here; the documented 5 to 1000 bound is left to the service.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even when page is also set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header, added last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name for the client.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/catalog/{catalogItemIdentifier}/quantityOnHand", localVarRequestOptions, this.Configuration);

            // After the request completes.
            if (ExceptionFactory != null)
            {
                // Bare operation name for the factory.
                Exception exception = ExceptionFactory("GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand", localVarResponse);
                // Thrown only if the factory returns one.
                if (exception != null) throw exception;
            }

            // Full response with the Count payload.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="catalogItemIdentifier">Used to specify which catalogItem in the API request.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="warehouseBinId">Used to specify which warehouseBin the returned quantityOnHand is located</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandAsync(string catalogItemIdentifier, string clientId, int warehouseBinId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all arguments, including operationIndex and the token, and resumes off the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfoAsync(catalogItemIdentifier, clientId, warehouseBinId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count payload is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="catalogItemIdentifier">Used to specify which catalogItem in the API request.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="warehouseBinId">Used to specify which warehouseBin the returned quantityOnHand is located</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCatalogByCatalogItemIdentifierQuantityOnHandWithHttpInfoAsync(string catalogItemIdentifier, string clientId, int warehouseBinId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'catalogItemIdentifier' is set
            if (catalogItemIdentifier == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItemIdentifier' when calling CatalogsItemApi->GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand");
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand");

            // Fresh options per awaited call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Kept identical to the blocking form's media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // String identifier, null-checked above. An empty string still passes and fills
            // {catalogItemIdentifier}.
            localVarRequestOptions.PathParameters.Add("catalogItemIdentifier", Velriren.Client.ClientUtils.ParameterToString(catalogItemIdentifier)); // path parameter
            // Always added, because an int cannot be omitted.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "warehouseBinId", warehouseBinId)); // query parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented comma and slash format, sent as one value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No client-side bound.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No client-side bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even alongside page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same value as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/catalog/{catalogItemIdentifier}/quantityOnHand", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Same bare name as the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogByCatalogItemIdentifierQuantityOnHand", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response with the Count payload.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItem</returns>
        public CatalogItem GetProcurementCatalogById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single item is returned without status or headers.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = GetProcurementCatalogByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised CatalogItem.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItem</returns>
        public Velriren.Client.ApiResponse<CatalogItem> GetProcurementCatalogByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type shared with the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. The int needs no null check; zero or a negative id is sent and left to
            // the service.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // List-style filters are also offered on this single-item read and follow the same
            // null-means-omitted rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The field list can narrow the returned item to the named fields.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent without a bounds check, even though only one item is addressed.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent without a bounds check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even when page is set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration);

            // After the request completes.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogById", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the typed item.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItem</returns>
        public async System.Threading.Tasks.Task<CatalogItem> GetProcurementCatalogByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token, and resumes off the caller's context.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = await GetProcurementCatalogByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the item is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItem>> GetProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same media type as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} with the int as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogById", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItemInfo</returns>
        public CatalogItemInfo GetProcurementCatalogByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the summary model for one item.
            Velriren.Client.ApiResponse<CatalogItemInfo> localVarResponse = GetProcurementCatalogByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised CatalogItemInfo.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItemInfo</returns>
        public Velriren.Client.ApiResponse<CatalogItemInfo> GetProcurementCatalogByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogByIdInfo");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the full-item read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /info path, which returns the summary form rather than the full
            // item.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Field selection applies to the summary model here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CatalogItemInfo>("/procurement/catalog/{id}/info", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogByIdInfo", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the summary model.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItemInfo</returns>
        public async System.Threading.Tasks.Task<CatalogItemInfo> GetProcurementCatalogByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogItemInfo> localVarResponse = await GetProcurementCatalogByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the summary model is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItemInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItemInfo>> GetProcurementCatalogByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogByIdInfo");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Kept identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} of the /info path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogByIdInfo";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CatalogItemInfo>("/procurement/catalog/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogByIdInfo", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCatalogCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count. The paging arguments are accepted and forwarded like those
            // of the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCatalogCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised Count.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCatalogCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogCount");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filters as the list call can be sent, so a count and a list built from
            // identical conditions describe the same set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Forwarded even though ordering does not change a count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Forwarded without a bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Forwarded without a bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Forwarded even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/catalog/count", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogCount", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the Count.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCatalogCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCatalogCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCatalogCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogCount");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same filter set as the list call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Forwarded as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogCount";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/catalog/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogCount", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CatalogItemInfo&gt;</returns>
        public List<CatalogItemInfo> GetProcurementCatalogInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the list of summary models.
            Velriren.Client.ApiResponse<List<CatalogItemInfo>> localVarResponse = GetProcurementCatalogInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised list.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CatalogItemInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CatalogItemInfo>> GetProcurementCatalogInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogInfo");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the full list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the filter. An empty string is sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Field selection applies to the summary model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The documented minimum of 1 is not enforced here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The documented 5 to 1000 range is not enforced here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page, which the service is documented to prefer.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CatalogItemInfo>>("/procurement/catalog/info", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogInfo", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the summary list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CatalogItemInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CatalogItemInfo>> GetProcurementCatalogInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<CatalogItemInfo>> localVarResponse = await GetProcurementCatalogInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CatalogItemInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CatalogItemInfo>>> GetProcurementCatalogInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogInfo");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogInfo";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CatalogItemInfo>>("/procurement/catalog/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogInfo", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCatalogInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count over the summary endpoint. Use the same conditions as the summary list so the
            // count and the list agree.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCatalogInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised Count.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCatalogInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogInfoCount");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Forwarded as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Forwarded without a bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Forwarded without a bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Forwarded even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/catalog/info/count", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogInfoCount", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the Count.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCatalogInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCatalogInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCatalogInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogInfoCount");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Forwarded as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogInfoCount";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/catalog/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogInfoCount", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CatalogVendors&gt;</returns>
        public List<CatalogVendors> GetProcurementCatalogVendorsByParentId(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Lists the vendors of one catalog item.
            Velriren.Client.ApiResponse<List<CatalogVendors>> localVarResponse = GetProcurementCatalogVendorsByParentIdWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The deserialised vendor list.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CatalogVendors&gt;</returns>
        public Velriren.Client.ApiResponse<List<CatalogVendors>> GetProcurementCatalogVendorsByParentIdWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogVendorsByParentId");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The catalog item id goes after /vendors in this path. The delete and replace vendor
            // calls place the parent id before /vendors instead, so the templates are not
            // interchangeable.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogVendorsByParentId";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CatalogVendors>>("/procurement/catalog/vendors/{parentId}", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("GetProcurementCatalogVendorsByParentId", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the vendor list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CatalogVendors&gt;</returns>
        public async System.Threading.Tasks.Task<List<CatalogVendors>> GetProcurementCatalogVendorsByParentIdAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<CatalogVendors>> localVarResponse = await GetProcurementCatalogVendorsByParentIdWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the vendor list is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="conditions">Used to define filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="childConditions">Used to define child filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="customFieldConditions">Used to define Custom Field filters when performing a &#x27;GET&#x27; request. (optional)</param>
        /// <param name="orderBy">Specifies the order of the data returned in the API response. (optional)</param>
        /// <param name="fields">This field is used to specify the fields and sub-nested fields of data the API should return in the format &#x27;field1,field2,field3/field3.1&#x27;. This results in smaller requests and faster response times. (optional)</param>
        /// <param name="page">Page number to retrieve. Must be 1 or greater. (optional, default to 1)</param>
        /// <param name="pageSize">Number of results to include in each paginated API response. Must be between 5 and 1000. (optional, default to 1000)</param>
        /// <param name="pageId">The id of the last object returned in the previous look up. Only used for pageId pagination.  Ignored if the page parameter is specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CatalogVendors&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CatalogVendors>>> GetProcurementCatalogVendorsByParentIdWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->GetProcurementCatalogVendorsByParentId");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Catalog item id after /vendors, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Null omits the child filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through as given.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Documented field-list format.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // No bound check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound check.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent even with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.GetProcurementCatalogVendorsByParentId";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CatalogVendors>>("/procurement/catalog/vendors/{parentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("GetProcurementCatalogVendorsByParentId", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItem</returns>
        public CatalogItem PatchProcurementCatalogById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the item the service sends back after applying the operations.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = PatchProcurementCatalogByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The deserialised CatalogItem.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItem</returns>
        public Velriren.Client.ApiResponse<CatalogItem> PatchProcurementCatalogByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PatchProcurementCatalogById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CatalogsItemApi->PatchProcurementCatalogById");

            // Per-call options, so one call's body is never reused by another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The only operations here with a body offer JSON as the request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set when JSON is selected, which tells the service how to read the
            // body.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read with the same versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} with the item to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body. Null is rejected above, but an empty list passes and
            // is sent as is.
            localVarRequestOptions.Data = patchOperation;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PatchProcurementCatalogById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration);

            // After the request, which may already have changed the item.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PatchProcurementCatalogById", localVarResponse);
                // Thrown only if produced. The patch may still have been applied when the factory
                // rejects the response.
                if (exception != null) throw exception;
            }

            // Full response with the patched item.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItem</returns>
        public async System.Threading.Tasks.Task<CatalogItem> PatchProcurementCatalogByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = await PatchProcurementCatalogByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the patched item is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItem>> PatchProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PatchProcurementCatalogById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CatalogsItemApi->PatchProcurementCatalogById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned response type as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Empty lists are not rejected and reach the service.
            localVarRequestOptions.Data = patchOperation;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PatchProcurementCatalogById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PatchProcurementCatalogById", localVarResponse);
                // Raised inside the task after the service has handled the patch.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItem</returns>
        public CatalogItem PostProcurementCatalog(string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // Creates an item and returns what the service stored.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = PostProcurementCatalogWithHttpInfo(clientId, catalogItem, operationIndex);
            // The CatalogItem as returned by the service, which can differ from the one sent.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItem</returns>
        public Velriren.Client.ApiResponse<CatalogItem> PostProcurementCatalogWithHttpInfo(string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalog");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PostProcurementCatalog");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header. There is no path parameter, since the new item has no id yet.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item is sent as the body. Null is rejected above; other field values are checked
            // only by the service.
            localVarRequestOptions.Data = catalogItem;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalog";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CatalogItem>("/procurement/catalog", localVarRequestOptions, this.Configuration);

            // After the request, so an item may have been created even if the factory then throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PostProcurementCatalog", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the created item.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItem</returns>
        public async System.Threading.Tasks.Task<CatalogItem> PostProcurementCatalogAsync(string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = await PostProcurementCatalogWithHttpInfoAsync(clientId, catalogItem, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created item is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItem>> PostProcurementCatalogWithHttpInfoAsync(string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalog");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PostProcurementCatalog");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header. There is no path parameter on create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item is sent as the body.
            localVarRequestOptions.Data = catalogItem;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalog";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CatalogItem>("/procurement/catalog", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PostProcurementCatalog", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItem</returns>
        public CatalogItem PostProcurementCatalogByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // Copies an existing item and returns the new one.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = PostProcurementCatalogByIdCopyWithHttpInfo(id, clientId, operationIndex);
            // The copy as returned by the service.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItem</returns>
        public Velriren.Client.ApiResponse<CatalogItem> PostProcurementCatalogByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogByIdCopy");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This POST sends no body, so no request content types are offered; the source item is
            // named only by the path.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected from the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The copy comes back in the versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the item to copy, not the new item's id, which comes back in the response.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CatalogItem>("/procurement/catalog/{id}/copy", localVarRequestOptions, this.Configuration);

            // After the request, so a copy may exist even if the factory throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PostProcurementCatalogByIdCopy", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the new item.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItem</returns>
        public async System.Threading.Tasks.Task<CatalogItem> PostProcurementCatalogByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = await PostProcurementCatalogByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the new item is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItem>> PostProcurementCatalogByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogByIdCopy");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on the copy.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The source item's id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogByIdCopy";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CatalogItem>("/procurement/catalog/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PostProcurementCatalogByIdCopy", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogPricing</returns>
        public CatalogPricing PostProcurementCatalogByIdPricing(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0)
        {
            // Posts pricing for one item and returns the pricing the service sends back.
            Velriren.Client.ApiResponse<CatalogPricing> localVarResponse = PostProcurementCatalogByIdPricingWithHttpInfo(id, clientId, catalogPricing, operationIndex);
            // The deserialised CatalogPricing.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogPricing</returns>
        public Velriren.Client.ApiResponse<CatalogPricing> PostProcurementCatalogByIdPricingWithHttpInfo(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogByIdPricing");
            // verify the required parameter 'catalogPricing' is set
            if (catalogPricing == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogPricing' when calling CatalogsItemApi->PostProcurementCatalogByIdPricing");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The item whose pricing is posted fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Pricing is sent as the body. Null is rejected above.
            localVarRequestOptions.Data = catalogPricing;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogByIdPricing";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CatalogPricing>("/procurement/catalog/{id}/pricing", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PostProcurementCatalogByIdPricing", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the pricing.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogPricing</returns>
        public async System.Threading.Tasks.Task<CatalogPricing> PostProcurementCatalogByIdPricingAsync(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogPricing> localVarResponse = await PostProcurementCatalogByIdPricingWithHttpInfoAsync(id, clientId, catalogPricing, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the pricing is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogPricing)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogPricing>> PostProcurementCatalogByIdPricingWithHttpInfoAsync(int id, string clientId, CatalogPricing catalogPricing, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogByIdPricing");
            // verify the required parameter 'catalogPricing' is set
            if (catalogPricing == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogPricing' when calling CatalogsItemApi->PostProcurementCatalogByIdPricing");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Item id for {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Pricing as the body.
            localVarRequestOptions.Data = catalogPricing;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogByIdPricing";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CatalogPricing>("/procurement/catalog/{id}/pricing", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PostProcurementCatalogByIdPricing", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogVendors</returns>
        public CatalogVendors PostProcurementCatalogVendors(string clientId, CatalogVendors catalogVendors, int operationIndex = 0)
        {
            // Adds a vendor record and returns it as stored.
            Velriren.Client.ApiResponse<CatalogVendors> localVarResponse = PostProcurementCatalogVendorsWithHttpInfo(clientId, catalogVendors, operationIndex);
            // The deserialised CatalogVendors.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogVendors</returns>
        public Velriren.Client.ApiResponse<CatalogVendors> PostProcurementCatalogVendorsWithHttpInfo(string clientId, CatalogVendors catalogVendors, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogVendors");
            // verify the required parameter 'catalogVendors' is set
            if (catalogVendors == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogVendors' when calling CatalogsItemApi->PostProcurementCatalogVendors");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header. This path has no catalog item id, so the body is the only place the
            // request can name it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The vendor record is sent as the body. Null is rejected above.
            localVarRequestOptions.Data = catalogVendors;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogVendors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CatalogVendors>("/procurement/catalog/vendors", localVarRequestOptions, this.Configuration);

            // After the request, so the record may exist even if the factory throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PostProcurementCatalogVendors", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the stored vendor record.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogVendors</returns>
        public async System.Threading.Tasks.Task<CatalogVendors> PostProcurementCatalogVendorsAsync(string clientId, CatalogVendors catalogVendors, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogVendors> localVarResponse = await PostProcurementCatalogVendorsWithHttpInfoAsync(clientId, catalogVendors, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the vendor record is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogVendors)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogVendors>> PostProcurementCatalogVendorsWithHttpInfoAsync(string clientId, CatalogVendors catalogVendors, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PostProcurementCatalogVendors");
            // verify the required parameter 'catalogVendors' is set
            if (catalogVendors == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogVendors' when calling CatalogsItemApi->PostProcurementCatalogVendors");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header. There is no path parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The vendor record as the body.
            localVarRequestOptions.Data = catalogVendors;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PostProcurementCatalogVendors";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CatalogVendors>("/procurement/catalog/vendors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PostProcurementCatalogVendors", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogItem</returns>
        public CatalogItem PutProcurementCatalogById(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // Replaces the whole item at the given id and returns the stored result.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = PutProcurementCatalogByIdWithHttpInfo(id, clientId, catalogItem, operationIndex);
            // The deserialised CatalogItem.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogItem</returns>
        public Velriren.Client.ApiResponse<CatalogItem> PutProcurementCatalogByIdWithHttpInfo(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PutProcurementCatalogById");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PutProcurementCatalogById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which item is replaced. Any id inside the body is sent too but
            // does not choose the target on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full item is sent as the body. Use the patch call to change only some fields.
            localVarRequestOptions.Data = catalogItem;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PutProcurementCatalogById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration);

            // After the request, so the item may already be replaced even if the factory throws.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PutProcurementCatalogById", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the stored item.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogItem</returns>
        public async System.Threading.Tasks.Task<CatalogItem> PutProcurementCatalogByIdAsync(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CatalogItem> localVarResponse = await PutProcurementCatalogByIdWithHttpInfoAsync(id, clientId, catalogItem, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the stored item is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">An unique Id number representing a CatalogItem resource.</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogItem>> PutProcurementCatalogByIdWithHttpInfoAsync(int id, string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PutProcurementCatalogById");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PutProcurementCatalogById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full item as the body.
            localVarRequestOptions.Data = catalogItem;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PutProcurementCatalogById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CatalogItem>("/procurement/catalog/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PutProcurementCatalogById", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogVendors</returns>
        public CatalogVendors PutProcurementCatalogByParentIdVendorsById(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // The argument order is id then parentId, the reverse of the vendor delete, which
            // takes parentId first. Two ints in the wrong order compile and address a different
            // record.
            Velriren.Client.ApiResponse<CatalogVendors> localVarResponse = PutProcurementCatalogByParentIdVendorsByIdWithHttpInfo(id, parentId, clientId, catalogItem, operationIndex);
            // The response payload is typed as CatalogVendors.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogVendors</returns>
        public Velriren.Client.ApiResponse<CatalogVendors> PutProcurementCatalogByParentIdVendorsByIdWithHttpInfo(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PutProcurementCatalogByParentIdVendorsById");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PutProcurementCatalogByParentIdVendorsById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vendor record id fills {id}. It is added first here, but placeholders are
            // matched by name, not by order.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The catalog item id fills {parentId}, which comes before /vendors in the template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body parameter is null-checked above and sent as is.
            localVarRequestOptions.Data = catalogItem;

            // Class-qualified name.
            localVarRequestOptions.Operation = "CatalogsItemApi.PutProcurementCatalogByParentIdVendorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CatalogVendors>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration);

            // After the request.
            if (ExceptionFactory != null)
            {
                // Bare operation name.
                Exception exception = ExceptionFactory("PutProcurementCatalogByParentIdVendorsById", localVarResponse);
                // Thrown only if produced.
                if (exception != null) throw exception;
            }

            // Full response with the CatalogVendors payload.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogVendors</returns>
        public async System.Threading.Tasks.Task<CatalogVendors> PutProcurementCatalogByParentIdVendorsByIdAsync(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the arguments in the same id-then-parentId order, plus operationIndex and
            // the token.
            Velriren.Client.ApiResponse<CatalogVendors> localVarResponse = await PutProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(id, parentId, clientId, catalogItem, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the CatalogVendors payload is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parameter is catalogItemVendorRecId</param>
        /// <param name="parentId">Parameter is catalogItemRecId</param>
        /// <param name="clientId">The clientId for the partner company running the integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogVendors)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogVendors>> PutProcurementCatalogByParentIdVendorsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CatalogItem catalogItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogsItemApi->PutProcurementCatalogByParentIdVendorsById");
            // verify the required parameter 'catalogItem' is set
            if (catalogItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogItem' when calling CatalogsItemApi->PutProcurementCatalogByParentIdVendorsById");

            // Per-call options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set when JSON is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Vendor record id for {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Catalog item id for {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body parameter is sent as the request body.
            localVarRequestOptions.Data = catalogItem;

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CatalogsItemApi.PutProcurementCatalogByParentIdVendorsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CatalogVendors>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Bare name shared with the blocking form.
                Exception exception = ExceptionFactory("PutProcurementCatalogByParentIdVendorsById", localVarResponse);
                // Raised inside the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

    }
}
