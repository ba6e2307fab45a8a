using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CategoriesApi : ICategoriesApi
    {
        /// <summary>
        /// This default maps every response to no exception. Every constructor shown replaces it
        /// with Configuration.DefaultExceptionFactory, so it only matters if that assignment is
        /// removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        public CategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CategoriesApi(String basePath)
        {
            // The given base path is merged with GlobalConfiguration.Instance, and the merged
            // result is what this instance keeps. The default constructor passes a null base path
            // through here, so in that case the base path comes from the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. A base path changed on Configuration later does not
            // reach them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client serves every *Async method, and only it receives cancellation tokens.
            // The synchronous Client never sees them.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the null-returning default above would stay in place, and
            // HTTP errors would come back as ordinary responses instead of exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public CategoriesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge. A null here would otherwise fail inside
            // MergeConfigurations with a less specific error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge order as the base-path constructor: global settings first, then the
            // supplied configuration. The argument object itself is not stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from configuration.BasePath
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning default so that error responses raise exceptions.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        public CategoriesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes ready-made clients. All three arguments are required, and
            // each is checked before anything is assigned, so a failed call leaves no half-built
            // instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as they are; no ApiClient is created here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration unmerged.
            // GlobalConfiguration.Instance is not applied to calls made through this instance.
            this.Configuration = configuration;
            // Even with injected clients, errors still go through the default exception factory
            // unless the caller replaces ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration is reassigned after
            // construction, the value returned can differ from the base path the clients were
            // built with.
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
                // Reading this property throws when several delegates were combined with +=,
                // because a call can raise only one exception. The error therefore shows up at the
                // next API call, not when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a combined delegate. The check
            // happens only in the getter, so a bad value is caught on first use. Assigning null
            // turns off the exception hook entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the AsynchronousClient 
        /// Allows for extending request processing for <see cref="Velriren.Client.ApiClient"/> generated code using async operations.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client 
        /// Allows for extending request processing for <see cref="Velriren.Client.ApiClient"/> generated code.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementCategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Errors still surface because the WithHttpInfo call
            // throws through ExceptionFactory; use the WithHttpInfo form to see the status code
            // and headers.
            DeleteProcurementCategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->DeleteProcurementCategoriesById");

            // By this point clientId is known to be non-null. An empty string passes the check
            // above and is sent as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed because the response body is not used; it is typed as
            // Object.
            String[] _accepts = new String[] {
            };

            // The header is added only when a value comes back. An empty type list can therefore
            // leave Content-Type off the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is set only when SelectHeaderAccept returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path given to Delete below. The
            // id is an int, so it is never null, but zero or negative values are not rejected on
            // the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named "clientId", not as a query value. Every
            // operation in this class sends it the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is recorded with the "CategoriesApi." prefix. The name passed to
            // ExceptionFactory below has no prefix, so the two strings differ.
            localVarRequestOptions.Operation = "CategoriesApi.DeleteProcurementCategoriesById";
            // operationIndex is passed through unchanged; nothing in this class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, once here and once in the call below. Each read
            // repeats the combined-delegate check, so a combined delegate throws
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name and the full response, and decides alone
                // whether this response counts as an error.
                var exception = ExceptionFactory("DeleteProcurementCategoriesById", localVarResponse);
                // A null result means the response is accepted and returned even if its status is
                // an error. Only a non-null exception stops the method.
                if (exception != null) throw exception;
            }

            // Reached when ExceptionFactory is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on this task from a UI or
            // classic ASP.NET thread.
            await DeleteProcurementCategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->DeleteProcurementCategoriesById");

            // Same request shape as the synchronous delete. Only the client and the cancellation
            // token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };
            // No response body is read, so no Accept types.
            String[] _accepts = new String[] {
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "id" to fill the {id} placeholder of the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required client identifier goes in a header for each call; nothing caches it on
            // the instance.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the synchronous form, so both are recorded identically.
            localVarRequestOptions.Operation = "CategoriesApi.DeleteProcurementCategoriesById";
            // Forwarded unchanged with the options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs only after the awaited request completes. A cancelled request throws
            // from the await above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the synchronous form, so one factory
                // covers both.
                var exception = ExceptionFactory("DeleteProcurementCategoriesById", localVarResponse);
                // Throwing here faults the returned task; the caller observes it on await.
                if (exception != null) throw exception;
            }

            // The response is returned as-is when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of categories.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Category&gt;</returns>
        public List<Category> GetProcurementCategories(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All optional filters are forwarded positionally. Adding a parameter to either
            // signature means keeping this argument order in step.
            Velriren.Client.ApiResponse<List<Category>> localVarResponse = GetProcurementCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned; status and headers are dropped. Whether Data
            // can be null for an empty body depends on the client's deserialization.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of categories.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Category&gt;</returns>
        public Velriren.Client.ApiResponse<List<Category>> GetProcurementCategoriesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategories");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // This is a versioned vendor JSON media type. The server is asked for that
            // representation, and the deserializer for List<Category> has to match it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // An empty list of content types may select nothing, in which case no Content-Type
            // header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected from the single vendor type above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so it is still
            // sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same rule: null leaves it out, and an empty string sends
            // it empty.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null. No ordering is applied on the client side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The 1000-character limit in the docs is not checked here; longer values are sent as
            // given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The nullable int means "leave it out", which lets the server choose its default
            // page. A value of 0 is sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Left out when null. Zero or negative sizes are sent unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page; nothing here stops both being set on one
            // request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. The order does not affect the
            // request, but clientId must stay non-null, which the check above ensures.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategories";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Category>>("/procurement/categories", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory skips error mapping, and error responses come back as
            // ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response, including Data if deserialization produced
                // any.
                var exception = ExceptionFactory("GetProcurementCategories", localVarResponse);
                // A non-null result is thrown as-is, so its type is whatever the factory built.
                if (exception != null) throw exception;
            }

            // Returned with status, headers and Data intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of categories.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Category&gt;</returns>
        public async System.Threading.Tasks.Task<List<Category>> GetProcurementCategoriesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. The token goes only to
            // the asynchronous client.
            Velriren.Client.ApiResponse<List<Category>> localVarResponse = await GetProcurementCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; use the WithHttpInfo form to reach headers, for example
            // paging links.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of categories.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Category&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Category>>> GetProcurementCategoriesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategories");

            // A new options object for each call, as in the synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET.
            String[] _contentTypes = new String[] {
            };
            // The same versioned vendor media type as the synchronous form, so both return the
            // same shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null filters are left out; empty strings are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null. Length is not checked on the client side.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves paging to the server's default. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out; any int value, including zero, is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header; the null check above guarantees a value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategories";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Category>>("/procurement/categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited request returns.
            if (ExceptionFactory != null)
            {
                // The bare method name matches the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategories", localVarResponse);
                // The exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Get a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Category</returns>
        public Category GetProcurementCategoriesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The path id comes first, then the same optional filters as the list call. Keep the
            // argument order in step with the signature.
            Velriren.Client.ApiResponse<Category> localVarResponse = GetProcurementCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized Category is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Category</returns>
        public Velriren.Client.ApiResponse<Category> GetProcurementCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };
            // Asks for the versioned vendor JSON that the Category deserializer is built for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the Get path below; the key name has to match the placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are accepted here too and sent only when non-null. Their
            // effect on a single-item fetch is up to the server.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null. An empty string is still sent.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required header, added after the path and query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory means no error mapping, so a not-found response would come back as a
            // normal response.
            if (ExceptionFactory != null)
            {
                // The factory decides whether, for example, a missing id is an error.
                var exception = ExceptionFactory("GetProcurementCategoriesById", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Category</returns>
        public async System.Threading.Tasks.Task<Category> GetProcurementCategoriesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation is not marshalled back to the caller's context.
            Velriren.Client.ApiResponse<Category> localVarResponse = await GetProcurementCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Category is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Category)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Category>> GetProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesById");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The same vendor media type as the synchronous fetch.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters follow; each is added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header; never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // The bare method name, the same as in the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategoriesById", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Get a category info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CategoryInfo</returns>
        public CategoryInfo GetProcurementCategoriesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The id comes first, then the optional filters in signature order.
            Velriren.Client.ApiResponse<CategoryInfo> localVarResponse = GetProcurementCategoriesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized CategoryInfo is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a category info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CategoryInfo</returns>
        public Velriren.Client.ApiResponse<CategoryInfo> GetProcurementCategoriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesByIdInfo");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            String[] _contentTypes = new String[] {
            };
            // The same versioned vendor type, here deserialized as CategoryInfo.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/procurement/categories/{id}/info"; the key must match the
            // placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each filter is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesByIdInfo";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CategoryInfo>("/procurement/categories/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("GetProcurementCategoriesByIdInfo", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a category info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CategoryInfo</returns>
        public async System.Threading.Tasks.Task<CategoryInfo> GetProcurementCategoriesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers.
            Velriren.Client.ApiResponse<CategoryInfo> localVarResponse = await GetProcurementCategoriesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the CategoryInfo is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a category info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CategoryInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CategoryInfo>> GetProcurementCategoriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesByIdInfo");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The same vendor media type as the synchronous info call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesByIdInfo";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CategoryInfo>("/procurement/categories/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategoriesByIdInfo", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of selected categoriess.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCategoriesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The optional filters are forwarded in signature order.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count object is returned, not a bare number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of selected categoriess.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCategoriesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // Asks for the versioned vendor JSON that is deserialized into Count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // conditions narrows what is counted and is sent only when non-null. An empty string
            // is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent only when non-null, like every other optional value, even on a count request.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/categories/count", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("GetProcurementCategoriesCount", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of selected categoriess.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCategoriesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of selected categoriess.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCategoriesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesCount");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The same vendor media type as the synchronous count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/categories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategoriesCount", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CategoryInfo&gt;</returns>
        public List<CategoryInfo> GetProcurementCategoriesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The optional filters are forwarded in signature order.
            Velriren.Client.ApiResponse<List<CategoryInfo>> localVarResponse = GetProcurementCategoriesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the list of CategoryInfo is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CategoryInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CategoryInfo>> GetProcurementCategoriesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesInfo");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The versioned vendor type, here deserialized as List<CategoryInfo>.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesInfo";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CategoryInfo>>("/procurement/categories/info", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("GetProcurementCategoriesInfo", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CategoryInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CategoryInfo>> GetProcurementCategoriesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers.
            Velriren.Client.ApiResponse<List<CategoryInfo>> localVarResponse = await GetProcurementCategoriesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CategoryInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CategoryInfo>>> GetProcurementCategoriesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesInfo");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The same vendor media type as the synchronous form.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesInfo";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CategoryInfo>>("/procurement/categories/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategoriesInfo", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of selected category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCategoriesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The optional filters are forwarded in signature order.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCategoriesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of selected category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCategoriesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesInfoCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The versioned vendor type, deserialized into Count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesInfoCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/categories/info/count", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("GetProcurementCategoriesInfoCount", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of selected category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCategoriesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCategoriesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of selected category nested objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="conditions">A simple inline SQL used to restrict the output of a list operation by adding a WHERE filter clause. Default is to only return records marked *isActive = true* (optional)</param>
        /// <param name="childConditions">A simple inline SQL used to restrict the output of the API reference values nested in the response by adding a WHERE filter clause. (optional)</param>
        /// <param name="customFieldConditions">Specifies filter criteria for the output custom field available on many objects. (optional)</param>
        /// <param name="orderBy">The *orderBy* parameter specifies the name of a field the list should be ordered by. (optional)</param>
        /// <param name="fields">Maximum 1000 characters. You can use the &#39;light&#39; value to get a light response. You can use the &#39;Default&#39; value to get back the default columns excluding the columns that have perCallPerformanceImpact=high. You can use the &#39;all&#39; value to return all columns. You can use the &#39;count&#39; value to get back the number from the result of your query conditions. You can get standard responses by supplying a comma-separated list of field names. (optional)</param>
        /// <param name="page">Specifies the page of records to retrieve (optional)</param>
        /// <param name="pageSize">Specifies the number of results that should be on each page. (optional)</param>
        /// <param name="pageId">Used to indicate which page of records to return when the api return a **pagination** object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCategoriesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->GetProcurementCategoriesInfoCount");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // The same vendor media type as the synchronous form.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Added only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Added only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Added only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Added only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Null leaves it out. Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Null leaves it out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.GetProcurementCategoriesInfoCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/categories/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("GetProcurementCategoriesInfoCount", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Category</returns>
        public Category PatchProcurementCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded as the request body. A null list fails the check inside;
            // an empty list passes it.
            Velriren.Client.ApiResponse<Category> localVarResponse = PatchProcurementCategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the updated Category is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Category</returns>
        public Velriren.Client.ApiResponse<Category> PatchProcurementCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PatchProcurementCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CategoriesApi->PatchProcurementCategoriesById");

            // Both clientId and patchOperation are non-null by now. An empty operation list is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, so the patch list goes out as a JSON array.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is the updated Category in the versioned vendor JSON.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected; here the list is non-empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the Patch path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object is handed over as the body as given; the operations are not checked
            // here.
            localVarRequestOptions.Data = patchOperation;

            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.PatchProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses, such as a rejected patch, unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("PatchProcurementCategoriesById", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with the updated Category in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Category</returns>
        public async System.Threading.Tasks.Task<Category> PatchProcurementCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            Velriren.Client.ApiResponse<Category> localVarResponse = await PatchProcurementCategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated Category is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Category)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Category>> PatchProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PatchProcurementCategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CategoriesApi->PatchProcurementCategoriesById");

            // Both required arguments are non-null by now.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The same vendor media type as the synchronous patch.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the PatchAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list becomes the request body.
            localVarRequestOptions.Data = patchOperation;

            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.PatchProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("PatchProcurementCategoriesById", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Category</returns>
        public Category PostProcurementCategories(string clientId, Category category, int operationIndex = 0)
        {
            // The category is forwarded as the body. A null category fails the check inside before
            // any request is made.
            Velriren.Client.ApiResponse<Category> localVarResponse = PostProcurementCategoriesWithHttpInfo(clientId, category, operationIndex);
            // Only the created Category, as returned by the server, is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Category</returns>
        public Velriren.Client.ApiResponse<Category> PostProcurementCategoriesWithHttpInfo(string clientId, Category category, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PostProcurementCategories");
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'category' when calling CategoriesApi->PostProcurementCategories");

            // clientId and category are both non-null by now.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new category is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The created category comes back in the versioned vendor JSON.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header. There is no path parameter, because the server assigns the id on
            // create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The category object is handed over as the body as given; its fields are not checked
            // here.
            localVarRequestOptions.Data = category;

            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.PostProcurementCategories";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Category>("/procurement/categories", localVarRequestOptions, this.Configuration);
            // A null factory leaves a rejected create unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("PostProcurementCategories", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with the created Category in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Category</returns>
        public async System.Threading.Tasks.Task<Category> PostProcurementCategoriesAsync(string clientId, Category category, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            Velriren.Client.ApiResponse<Category> localVarResponse = await PostProcurementCategoriesWithHttpInfoAsync(clientId, category, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created Category is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Category)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Category>> PostProcurementCategoriesWithHttpInfoAsync(string clientId, Category category, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PostProcurementCategories");
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'category' when calling CategoriesApi->PostProcurementCategories");

            // Both required arguments are non-null by now.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The same vendor media type as the synchronous create.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required header; no path parameter on create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The category becomes the request body.
            localVarRequestOptions.Data = category;

            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.PostProcurementCategories";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Category>("/procurement/categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("PostProcurementCategories", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Category</returns>
        public Category PutProcurementCategoriesById(int id, string clientId, Category category, int operationIndex = 0)
        {
            // Put replaces the category with the whole object given; for a partial change, use the
            // patch form. A null category fails the check inside.
            Velriren.Client.ApiResponse<Category> localVarResponse = PutProcurementCategoriesByIdWithHttpInfo(id, clientId, category, operationIndex);
            // Only the Category from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Category</returns>
        public Velriren.Client.ApiResponse<Category> PutProcurementCategoriesByIdWithHttpInfo(int id, string clientId, Category category, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PutProcurementCategoriesById");
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'category' when calling CategoriesApi->PutProcurementCategoriesById");

            // clientId and category are both non-null by now.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full category is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The result comes back in the versioned vendor JSON.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target comes from this id, which fills {id} in the Put path. An id inside the
            // body does not choose the target here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole category object becomes the request body.
            localVarRequestOptions.Data = category;

            // Recorded operation name, with the class prefix.
            localVarRequestOptions.Operation = "CategoriesApi.PutProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory leaves a rejected update unthrown.
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                var exception = ExceptionFactory("PutProcurementCategoriesById", localVarResponse);
                // Thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with the stored Category in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Category</returns>
        public async System.Threading.Tasks.Task<Category> PutProcurementCategoriesByIdAsync(int id, string clientId, Category category, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's context.
            Velriren.Client.ApiResponse<Category> localVarResponse = await PutProcurementCategoriesByIdWithHttpInfoAsync(id, clientId, category, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Category is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a category
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Category id identifier</param>
        /// <param name="clientId">The **clientId** value is obtained by registering with [Manage](https://developer.velriren.com/Products/Manage/Get_Started#Step_1_Register_Your_Client_ID) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Category)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Category>> PutProcurementCategoriesByIdWithHttpInfoAsync(int id, string clientId, Category category, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CategoriesApi->PutProcurementCategoriesById");
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'category' when calling CategoriesApi->PutProcurementCategoriesById");

            // Both required arguments are non-null by now.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The same vendor media type as the synchronous put.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the PutAsync path; this id chooses the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full category becomes the request body.
            localVarRequestOptions.Data = category;

            // Matches the synchronous operation name.
            localVarRequestOptions.Operation = "CategoriesApi.PutProcurementCategoriesById";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Category>("/procurement/categories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                var exception = ExceptionFactory("PutProcurementCategoriesById", localVarResponse);
                // Faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

    }
}
