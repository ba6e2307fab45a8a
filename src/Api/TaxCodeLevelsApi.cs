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
    public class TaxCodeLevelsApi : ITaxCodeLevelsApi, ITaxCodeLevelsApiSync, Velriren.Client.IApiAccessor, ITaxCodeLevelsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        public TaxCodeLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// This initializer returns null for every response, so on its own it would never raise an
        /// error. Every constructor below replaces it with the default factory, so it only stays in
        /// effect if a constructor stops doing that.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeLevelsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public TaxCodeLevelsApi(string basePath)
        {
            // The global configuration is merged with a configuration that sets only BasePath, so
            // every other setting comes from the global instance. The parameterless constructor
            // passes a null base path into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take their base path from the merged result rather than from the raw
            // argument. The synchronous and asynchronous paths get separate ApiClient instances.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment goes through the setter, which skips the multicast check. It
            // replaces the initializer's always-null factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeLevelsApi"/> class
        /// using a Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when the configuration is null.</exception>
        public TaxCodeLevelsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than passed into the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration are merged with the global instance; the merged
            // object, not the argument, becomes Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path set only globally
            // still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends with the same default factory, so error handling does not
            // depend on which constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any field is assigned, so a null argument leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with the global
            // configuration. The injected clients and configuration are used exactly as given.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Replacing Client, AsynchronousClient or ExceptionFactory later through their setters
            // is allowed; none of them is read-only.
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
            // This reads the current Configuration, so it follows any later assignment to that
            // property.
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
                // Invoking a multicast delegate returns only the last handler's result and drops
                // the others, so a combined factory could silently lose an exception. The getter
                // refuses to hand one out instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check for multicast; the check runs only when the property is
            // read. Assigning a combined delegate succeeds, and every later call that reads
            // ExceptionFactory then throws InvalidOperationException.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so the status and headers of a successful delete are not
            // visible to the caller.
            DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and expects none, so both media type lists are empty. Each
            // header is then added only if its selector yields a non-null value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };




            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the path template
            // exactly. Both values are ints, so they can never be null, and zero or negative ids
            // are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The earlier check rejects only null, so an empty or whitespace clientId passes and
            // is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are set last, after all parameters, so whatever reads
            // the request options sees a fully built request.
            localVarRequestOptions.Operation = "TaxCodeLevelsApi.DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is first read here, after the request has gone out. A multicast
            // factory therefore fails the call only once the server has already received the
            // delete.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, while RequestOptions.Operation
                // carries the class-qualified form. Anything keyed on one of these strings must
                // use the matching form.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The return type is ApiResponse<Object> because delete has no payload. Callers that
            // need the status code must use this variant, since the plain one returns void.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so callers that block on this task from a UI or request context do not
            // deadlock. Because the callee is async, a missing clientId surfaces as a faulted task
            // when awaited, not at the call.
            await DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById");

            // The async variant mirrors the synchronous one step for step; apart from the client
            // call and the cancellation token, a change to one should be copied to the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory turns off error translation entirely, and the raw response
            // is returned for every status. Reading the property here also runs the multicast
            // check, which throws after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns null, the response is handed back even for an error status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of tax code level objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxCodeLevel&gt;</returns>
        public List<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevels(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<TaxCodeLevel>> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, so the status code and headers are lost. Use the WithHttpInfo
            // variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of tax code level objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxCodeLevel&gt;</returns>
        public Velriren.Client.ApiResponse<List<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins the response to the vendor media type with its version
            // parameter. Changing it changes the representation the server is asked for and may
            // break deserialization into TaxCodeLevel.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null, so an omitted argument leaves the
            // choice to the server. An empty string is not null and is sent as an empty condition.
            if (conditions != null)
            {
                // The empty first argument is the collection format; these are single string
                // values, so no list formatting is involved.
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
            // page, pageSize and pageId are nullable so that an unset value adds no query
            // parameter at all. Zero is not null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // The value is passed through unchanged; no client-side limit is applied before
                // the request.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added on every operation in this class, including reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxCodeLevel>>("/finance/taxCodes/{parentId}/taxCodeLevels", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of tax code level objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxCodeLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<TaxCodeLevel>> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The async plain variant likewise keeps only Data from the full response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of tax code level objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxCodeLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TaxCodeLevel>>> GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This list must stay identical to the one in the synchronous list method, or the two
            // variants will request different representations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxCodeLevel>>("/finance/taxCodes/{parentId}/taxCodeLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeLevel</returns>
        public TaxCodeLevel GetFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The filter and paging arguments are forwarded to the single-item request as well,
            // even though it addresses one level by id.
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeLevel</returns>
        public Velriren.Client.ApiResponse<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevelsById");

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

            // Both path keys are required here; leaving out either one leaves a placeholder
            // unfilled in the single-item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters, ordering, field selection and paging are all sent on the by-id request when
            // non-null, just as on the list request.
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
                // fields limits which properties come back, so properties not requested may be
                // left at their defaults on the returned TaxCodeLevel.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // A missing level is reported through the exception factory; with a null factory, this
            // response is returned and its Data may be empty.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeLevel</returns>
        public async System.Threading.Tasks.Task<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the async single-item call; the full response is
            // available through the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevelsById");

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

            // The key order does not matter for substitution; each value replaces the placeholder
            // with the same name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of tax code levels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxCodesByParentIdTaxCodeLevelsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same optional arguments as the list call, so the same filter can be
            // used to size a result before paging through it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of tax code levels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevelsCount");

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

            // Only parentId is needed for the count; there is no id placeholder on this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // Paging arguments are sent to the count endpoint unchanged when set; the client does
            // not strip them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxCodes/{parentId}/taxCodeLevels/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevelsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Count object is returned as deserialized; its contents are defined by the model.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of tax code levels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The async count wrapper likewise keeps only the deserialized Count.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of tax code levels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="conditions">Accepts all endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="childConditions">Accepts child endpoint fields.  Available operators are: =, !=, &gt;, &gt;=, &lt;, &lt;=, and like. (optional)</param>
        /// <param name="customFieldConditions">Accepts Custom Field fields.  This parameter allows for searching on custom fields values.  For multivalue fields the system checks for an exact string match on the parameter value. (Ex. customFieldConditions&#x3D;&#x27;caption&#x3D;&#x3D;&quot;PHYSICAL ADDRESS&quot; and value&#x3D;&#x3D;&quot;Corporate Headquarters&quot;&#x27; ) (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified property.</param>
        /// <param name="fields">Returns only the provided fields in the result. You may request a comma-separated list of multiple fields. Example: &#x60;?fields&#x3D;id,name&#x60;. (optional)</param>
        /// <param name="page">Identifies the page to be returned (optional)</param>
        /// <param name="pageSize">Determines the number of results to be returned per page. The default is 25, with a maximum of 1000. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to be returned for optimal pagination. Available for select services. For more information, see Optimal Pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->GetFinanceTaxCodesByParentIdTaxCodeLevelsCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.GetFinanceTaxCodesByParentIdTaxCodeLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxCodes/{parentId}/taxCodeLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeLevel</returns>
        public TaxCodeLevel PatchFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list goes to the server as given; the client does not validate or reorder
            // its operations.
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeLevel</returns>
        public Velriren.Client.ApiResponse<TaxCodeLevel> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PatchFinanceTaxCodesByParentIdTaxCodeLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeLevelsApi->PatchFinanceTaxCodesByParentIdTaxCodeLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the only operation here that sends a list body, declared as plain JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. The earlier check rejects only null, so
            // an empty list passes and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PatchFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The update may already be applied on the server when this exception is thrown.
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeLevel</returns>
        public async System.Threading.Tasks.Task<TaxCodeLevel> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = await PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // The patched level is returned as the server reports it after the change.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeLevel>> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PatchFinanceTaxCodesByParentIdTaxCodeLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeLevelsApi->PatchFinanceTaxCodesByParentIdTaxCodeLevelsById");

            // The async patch builds its options exactly like the synchronous one; a change to
            // either should be copied to the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is assigned as Data, so changing it while the task runs can
            // alter what is serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PatchFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeLevel</returns>
        public TaxCodeLevel PostFinanceTaxCodesByParentIdTaxCodeLevels(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0)
        {
            // The new level is the response Data, which carries whatever the server filled in on
            // creation.
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(parentId, clientId, taxCodeLevel, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeLevel</returns>
        public Velriren.Client.ApiResponse<TaxCodeLevel> PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PostFinanceTaxCodesByParentIdTaxCodeLevels");
            // verify the required parameter 'taxCodeLevel' is set
            if (taxCodeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeLevel' when calling TaxCodeLevelsApi->PostFinanceTaxCodesByParentIdTaxCodeLevels");

            // The body is rejected locally when null, so no request is sent and the 400 comes from
            // the client, not the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation needs only parentId; the new level's id is not part of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole TaxCodeLevel is serialized as the body, including any id already set on
            // it.
            localVarRequestOptions.Data = taxCodeLevel;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PostFinanceTaxCodesByParentIdTaxCodeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has arrived, so an exception thrown here
            // can follow a request the server already acted on. Retrying a create after such an
            // exception may add a second level.
            if (ExceptionFactory != null)
            {
                // If the factory returns null, the response is returned unchanged, whatever its
                // status. Callers of the plain variant then receive whatever Data holds.
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdTaxCodeLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeLevel</returns>
        public async System.Threading.Tasks.Task<TaxCodeLevel> PostFinanceTaxCodesByParentIdTaxCodeLevelsAsync(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = await PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(parentId, clientId, taxCodeLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // The created level is returned from the response Data.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeLevel>> PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PostFinanceTaxCodesByParentIdTaxCodeLevels");
            // verify the required parameter 'taxCodeLevel' is set
            if (taxCodeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeLevel' when calling TaxCodeLevelsApi->PostFinanceTaxCodesByParentIdTaxCodeLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance is assigned as Data, so changing it before the task completes can
            // change what is sent.
            localVarRequestOptions.Data = taxCodeLevel;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PostFinanceTaxCodesByParentIdTaxCodeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A create rejected here may still have been stored if the failure came after the
                // server processed the request.
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByParentIdTaxCodeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeLevel</returns>
        public TaxCodeLevel PutFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0)
        {
            // Put replaces the level, so properties left at their defaults in taxCodeLevel are
            // sent as such rather than being left unchanged.
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(id, parentId, clientId, taxCodeLevel, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeLevel</returns>
        public Velriren.Client.ApiResponse<TaxCodeLevel> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PutFinanceTaxCodesByParentIdTaxCodeLevelsById");
            // verify the required parameter 'taxCodeLevel' is set
            if (taxCodeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeLevel' when calling TaxCodeLevelsApi->PutFinanceTaxCodesByParentIdTaxCodeLevelsById");

            // Put requires both path ids and a non-null body; any null is rejected locally with
            // status 400 before the request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The id in the path selects the level to replace, whatever id the body carries.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the request body, and no fields are filtered out.
            localVarRequestOptions.Data = taxCodeLevel;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PutFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                // With the default factory, an error status is raised here after the replacement
                // request has completed.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeLevel</returns>
        public async System.Threading.Tasks.Task<TaxCodeLevel> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<TaxCodeLevel> localVarResponse = await PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(id, parentId, clientId, taxCodeLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // The replaced level is returned as the server reports it.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client header for Cloud users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeLevel>> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeLevelsApi->PutFinanceTaxCodesByParentIdTaxCodeLevelsById");
            // verify the required parameter 'taxCodeLevel' is set
            if (taxCodeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeLevel' when calling TaxCodeLevelsApi->PutFinanceTaxCodesByParentIdTaxCodeLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The async Put keeps the same path keys as the synchronous one; both must match the
            // template placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is serialized when the request is sent, so later changes to this instance
            // can still affect it.
            localVarRequestOptions.Data = taxCodeLevel;

            localVarRequestOptions.Operation = "TaxCodeLevelsApi.PutFinanceTaxCodesByParentIdTaxCodeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TaxCodeLevel>("/finance/taxCodes/{parentId}/taxCodeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByParentIdTaxCodeLevelsById", localVarResponse);
                // This exception follows a completed request, so the server state may already
                // reflect the replacement.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
