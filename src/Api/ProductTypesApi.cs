using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductTypesApi : IProductTypesApi
    {
        /// <summary>
        /// This null-returning lambda is only the field's initial value. Every constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so a newly built instance never uses it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public ProductTypesApi()
            : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ProductTypesApi(String basePath)
        {
            // The global instance is merged with a fresh configuration that holds only basePath.
            // The parameterless constructor passes null here, so the resulting base path then
            // depends on MergeConfigurations and on what the global instance contains.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are created once, from the merged base path. Assigning Configuration
            // later does not rebuild them, although every request still passes the current
            // Configuration to the client along with its options.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The async methods use a separate client instance. Replacing Client later leaves
            // AsynchronousClient untouched, and the reverse also holds, so the two can end up
            // pointing at different base paths.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is assigned through the property setter. The null-returning field initializer
            // therefore never survives construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProductTypesApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails here with
            // ArgumentNullException naming the parameter, rather than somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is combined with the global instance, and the merged result
            // is stored, not the object the caller passed. Later changes to the caller's object
            // are therefore not seen through Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients receive only the merged BasePath at construction. Other merged settings
            // reach them per request through this.Configuration.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public ProductTypesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one builds no
            // clients of its own and stores the given ones as they are.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one does not merge with GlobalConfiguration.
            // The configuration is used exactly as passed, and its BasePath need not match the
            // base path the injected clients were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not the clients. After Configuration is replaced, or when
            // clients were injected, the value returned may differ from the base path the clients
            // were constructed with.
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
                // A combined delegate is refused because invoking it returns only the last
                // handler's result, so the exceptions built by the other handlers would be lost.
                // Each API method reads this property only after its HTTP request has completed,
                // so this InvalidOperationException arrives after the server has already received
                // the call. That includes deletes, posts, puts and patches, which may already have
                // taken effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error is raised when the property is read, not when it is set. The
                    // setter accepts a combined delegate, and the problem only appears on the next
                    // API call, after that call's request has gone out.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null when a caller assigned null. Every method tests for null before
                // invoking the delegate, so a null factory never causes a NullReferenceException
                // here.
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off exception mapping entirely. Every method then
            // skips its factory step and hands back the response as received, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Product Type by ID This endpoint Delete a Product Type and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response object is discarded. Failure is visible to the caller only as an
            // exception from the factory step, and success returns nothing.
            DeleteProcurementTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Product Type by ID This endpoint Delete a Product Type and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->DeleteProcurementTypesById");

            // A 400 ApiException from the checks above is raised locally, before any request is
            // built, so that status code does not mean the server answered. A new RequestOptions
            // is created for every call, so headers and parameters never carry over between calls
            // on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is listed and no Content-Type header is
            // required.
            String[] _contentTypes = new String[] {
            };
            // No Accept type is listed either. The response is read as Object, and the vendor
            // media type used by the other endpoints is not requested here.
            String[] _accepts = new String[] {
            };

            // The header is added only when SelectHeaderContentType returns a non-null value. With
            // an empty list, whether a Content-Type header goes out is decided entirely by that
            // helper.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: a header is added only for a non-null result from
            // SelectHeaderAccept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Delete below, or
            // the placeholder is not filled. There is no range check, so zero or negative ids are
            // sent as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header, never in the query string. The null guard does not
            // reject an empty string, which passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified method name, while the factory further down
            // receives the unqualified one. Renaming the method means updating both strings and
            // the guard message.
            localVarRequestOptions.Operation = "ProductTypesApi.DeleteProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/types/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, once for the test and once for the call, so the
            // multicast check in the getter runs twice per request. A factory that returns null
            // declares the response acceptable, and it then goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare method name, without the "ProductTypesApi." prefix
                // used in Operation. A factory that branches on the operation must match this
                // form. The response handed in is the one the client returned, before any status
                // check in this class.
                Exception _exception = ExceptionFactory("DeleteProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    // This runs after the delete request has been sent and answered. Whether the
                    // server removed the record depends on that answer, not on the exception type
                    // chosen by the factory.
                    throw _exception;
                }
            }

            // When the factory returns null, this can still be an error response. Callers of this
            // method then have to inspect it themselves, because nothing else in this class checks
            // the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Product Type by ID This endpoint Delete a Product Type and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when .NET Framework UI or ASP.NET code blocks on
            // this task. An ApiException from the clientId check reaches the caller through the
            // awaited task.
            await DeleteProcurementTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Product Type by ID This endpoint Delete a Product Type and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->DeleteProcurementTypesById");

            // Because this method is async, the null-check exception above is stored in the
            // returned task instead of being thrown at the call site. It surfaces only when the
            // task is awaited or its result is read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This must stay empty, as in the synchronous variant, so that both variants of delete
            // send identical headers.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path is the only thing that selects the record. No filters are sent
            // with a delete, so the whole record addressed by the id is targeted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header value is the same ParameterToString output used by the synchronous
            // variant. An empty clientId still reaches the server here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.DeleteProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken has already been handed to DeleteAsync by this point.
            // Cancelling does not by itself show whether the server processed the delete before
            // the request was abandoned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    // This is thrown from inside the async method, so it is delivered through the
                    // task, like every other error in this method.
                    throw _exception;
                }
            }

            // As in the synchronous variant, this may be an error response if the factory returned
            // null. DeleteProcurementTypesByIdAsync discards it either way.
            return localVarResponse;
        }

        /// <summary>
        /// Get Product Types This endpoint returns all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductType&gt;</returns>
        public List<ProductType> GetProcurementTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; the status and headers are dropped. Use the WithHttpInfo
            // variant when they are needed, for example to read the pagination link a pageId
            // request depends on.
            Velriren.Client.ApiResponse<List<ProductType>> localVarResponse = GetProcurementTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Types This endpoint returns all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductType>> GetProcurementTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypes");

            // One RequestOptions object collects path, query and header values for this single
            // call, and it is not reused afterwards.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            // The vendor media type, including its version parameter, tells the server which
            // response format to return. Changing it here but not in the async twin would make the
            // two variants deserialize different shapes into List<ProductType>.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // With the empty list above, whether a Content-Type header is set depends only on
            // SelectHeaderContentType returning null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single vendor type above becomes the Accept header whenever SelectHeaderAccept
            // returns it non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null. An empty string is not null, so it is
            // sent as an empty parameter instead of being left out. Every parameter in this file
            // passes the same empty first argument to ParameterToMultiMap.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded as written and never validated here. Its syntax is
            // interpreted by the server alone.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The condition text is passed through unchanged, including captions with spaces and
            // quotes. Any encoding is left to ParameterToMultiMap and the client.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is not inspected here. The parameter docs say child attributes cannot be
            // used for sorting, and nothing in this method enforces that before the request goes
            // out.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged. If it limits what the server returns, the properties
            // left out are not filled in on the deserialized ProductType objects.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // When page or pageSize is null, it is left out and the server's defaults apply: page
            // 1 and 25 records per page, according to the parameter docs. For example, page 3 with
            // pageSize 25 asks for records 51 to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // There is no range check. A pageSize above the documented maximum of 1000, a zero
            // pageSize or a negative page is sent as is, and the server decides what happens.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is documented as an alternative to page, but both are added independently, so
            // nothing here stops a caller from sending both in one request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added only after every optional filter has been handled. It is always
            // present, because a null clientId never gets past the guard at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must name the same operation as the synchronous and async variants use, so that
            // both report the same operation for the same endpoint.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductType>>("/procurement/types", localVarRequestOptions, this.Configuration);

            // The factory step only runs after a response has arrived. Network failures inside the
            // client are not routed through this check.
            if (ExceptionFactory != null)
            {
                // "GetProcurementTypes" is passed here for both the synchronous and async
                // variants, so a factory cannot tell them apart by name.
                Exception _exception = ExceptionFactory("GetProcurementTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // At most one page of records is returned per call. Reading the whole collection means
            // repeating the call with the next page or the next pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Get Product Types This endpoint returns all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductType>> GetProcurementTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments are forwarded in the same positional order as the parameters are
            // declared. Several adjacent parameters are strings, so swapping two of them would
            // compile and send the wrong filter without error.
            Velriren.Client.ApiResponse<List<ProductType>> localVarResponse = await GetProcurementTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Types This endpoint returns all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductType>>> GetProcurementTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypes");

            // A fresh options object keeps concurrent async calls on the same instance from
            // sharing query or header state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This must stay identical to the Accept list of the synchronous variant, so that both
            // variants negotiate the same response format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These null checks match the synchronous variant one for one. Omitting a parameter
            // here and not there would make the two variants return different results for the same
            // arguments.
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
            // page travels as a query parameter. Its documented default of 1 applies only because
            // the parameter is left out when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId, when present, is only meaningful as a value taken from a previous response.
            // The client does not check where the number came from.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header names are sent exactly as written here. "clientId" must stay spelled this way
            // for the server to find it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductType>>("/procurement/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited GetAsync has completed. Cancellation of the token
            // surfaces earlier, from the awaited call, and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // This is the same response the factory inspected. With a null factory it is returned
            // even when its status indicates an error.
            return localVarResponse;
        }

        /// <summary>
        /// Get a Product Type by ID This endpoint returns a single Product Type by ID.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductType</returns>
        public ProductType GetProcurementTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only Data. A single record and its status are available
            // together only from the WithHttpInfo variant.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = GetProcurementTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a Product Type by ID This endpoint returns a single Product Type by ID.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductType</returns>
        public Velriren.Client.ApiResponse<ProductType> GetProcurementTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesById");

            // The request for a single record is built the same way as the list request, with the
            // id added as a path segment.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same vendor media type is requested as for the list, so ProductType is
            // deserialized from the same format in both places.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path, while the same filter and paging parameters as the list call
            // go in the query. They are forwarded unchecked even though this endpoint returns one
            // ProductType.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A conditions string sent with an id lookup is passed on as well. Whether it can
            // narrow a single-record result is decided by the server.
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
            // Paging values are forwarded here just as for the list, even though the result is a
            // single object and not a page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is sent with every request, including this one addressed by id. An empty
            // string passes the guard and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Each endpoint has its own Operation string. Copying a block from a neighbouring
            // method without changing it would report the wrong operation.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory step is the same as in the list methods, but it receives
            // "GetProcurementTypesById", so the factory can treat a missing record differently
            // from a failed list request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data holds a single ProductType. With a null-returning factory it may be whatever
            // the client produced for an error response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a Product Type by ID This endpoint returns a single Product Type by ID.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductType</returns>
        public async System.Threading.Tasks.Task<ProductType> GetProcurementTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and cancellationToken together with the
            // filters, keeping them in the declared order.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = await GetProcurementTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a Product Type by ID This endpoint returns a single Product Type by ID.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductType>> GetProcurementTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesById");

            // Same construction as the synchronous variant. Only the client call further down is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the query parameters, but the order does not
            // matter here: path and query values are kept in separate collections.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // page is forwarded only when non-null. For an id lookup, its documented default of 1
            // would select the only record anyway.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This matches the synchronous variant's Operation string, so both variants report the
            // same operation for the same endpoint.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once the awaited response is available. Its exception is delivered
            // through the task returned by this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Product Type Info This endpoint returns Product Type information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductTypeInfo</returns>
        public ProductTypeInfo GetProcurementTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the ProductTypeInfo body only. The Info endpoint and the full record
            // endpoint are separate calls with separate result types.
            Velriren.Client.ApiResponse<ProductTypeInfo> localVarResponse = GetProcurementTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Type Info This endpoint returns Product Type information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductTypeInfo</returns>
        public Velriren.Client.ApiResponse<ProductTypeInfo> GetProcurementTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdInfo");

            // The Info request uses the same options layout as the full record request. Only the
            // path and the result type differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Info endpoint requests the same vendor media type. ProductTypeInfo is read from
            // a response negotiated the same way as ProductType.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key fills the {id} segment of "/procurement/types/{id}/info". A different
            // key would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded for the Info endpoint as well, and its effect on ProductTypeInfo
            // is decided by the server.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required even for this read-only endpoint. The guard at the top makes it
            // impossible to call without one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct Operation string keeps Info calls separable from full record lookups
            // wherever Operation is read.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductTypeInfo>("/procurement/types/{id}/info", localVarRequestOptions, this.Configuration);

            // The Info endpoint uses the same error path as the others. A null-returning factory
            // lets error responses through to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so that callers can read status and headers alongside
            // ProductTypeInfo.
            return localVarResponse;
        }

        /// <summary>
        /// Get Product Type Info This endpoint returns Product Type information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductTypeInfo</returns>
        public async System.Threading.Tasks.Task<ProductTypeInfo> GetProcurementTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false), so callers that block on this task from a
            // context with a single thread do not deadlock on its continuation.
            Velriren.Client.ApiResponse<ProductTypeInfo> localVarResponse = await GetProcurementTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Type Info This endpoint returns Product Type information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductTypeInfo>> GetProcurementTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdInfo");

            // This mirrors the synchronous Info request exactly. Any change to one should be made
            // to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id must be the same Product Type Record ID used by the other by-id endpoints.
            // There is no check that it exists before the request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The header is added for every request, async or not. Both variants send the same set
            // of headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductTypeInfo>("/procurement/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This step runs only after a response has been received, so a cancelled request never
            // reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages This endpoint returns the details of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the list. For an id with no usages this is whatever the server's
            // response deserializes to, which this wrapper passes on unchanged.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages This endpoint returns the details of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdUsages");

            // This builds the request for the usages collection of one Product Type. Path, filters
            // and header follow the same layout as the other GETs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Usage records are requested in the same vendor media type as the product types
            // themselves.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects whose usages are listed. It fills {id} in
            // "/procurement/types/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Usages are paged like any other collection. A type with many usages needs repeated
            // calls to read them all.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent unchanged, as for every other endpoint in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string differs from the UsagesList operation only by the missing "List" suffix.
            // Keep them distinct, because the two endpoints return different data.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/types/{id}/usages", localVarRequestOptions, this.Configuration);

            // A failed usages request goes through the same factory. With a null factory, an error
            // response is returned as if successful.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response's Data is a List<Usage>, one entry for each usage on the requested
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages This endpoint returns the details of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All filters plus operationIndex and cancellationToken are forwarded in declared
            // order.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages This endpoint returns the details of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdUsages");

            // A new options object is created per call, as in the synchronous variant.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted with ParameterToString, the same conversion used by the
            // synchronous variant, so both put identical text into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The header is added after the query parameters, the same as in every GET here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call finishes, so it can never
            // observe a partial response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdUsages", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages List This endpoint returns the dynamic list of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the usage list from the list endpoint, which deserializes into the same
            // List<Usage> type as the plain usages endpoint.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages List This endpoint returns the dynamic list of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdUsagesList");

            // The request for the "/usages/list" endpoint is built exactly like the one for
            // "/usages". Only the path and the Operation string tell them apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Both usage endpoints ask for the same vendor media type and read the same Usage
            // model.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This id fills {id} in "/procurement/types/{id}/usages/list". The trailing "/list"
            // segment is the only difference from the plain usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Paging is forwarded unchanged. Since the parameter docs describe this endpoint's
            // result as dynamic, successive pages may not line up if the data changes between
            // calls.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added for this endpoint too, so both usage endpoints
            // authenticate the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The "List" suffix must stay, or this call would report the same operation name as
            // the plain usages endpoint.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/types/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The same factory step applies. With a null factory, an error from the list endpoint
            // comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data is a List<Usage> in the same shape as the plain usages endpoint's result, even
            // though it comes from the list endpoint.
            return localVarResponse;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages List This endpoint returns the dynamic list of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards to the async list endpoint, not the plain usages one. The two method
            // names differ only by "List".
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Procurement Types By Id Usages List This endpoint returns the dynamic list of all usages for a specific Product Type Id.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesByIdUsagesList");

            // The same request construction as the synchronous list variant. Only the client call
            // is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter key must match the placeholder in the async GetAsync path below,
            // or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The header follows the query parameters, as in every GET in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the bare operation name, shared with the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesByIdUsagesList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count This endpoint returns the record count for all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a Count object, not a number. How the total is read from it is determined by
            // that model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count This endpoint returns the record count for all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesCount");

            // The count request carries the same filters as the list request, so a given
            // conditions string counts exactly the records the list would return across all its
            // pages.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Count is requested in the same vendor media type as the records it counts.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters must match those of the list call for the count to describe the same
            // set. They are forwarded unchanged.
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
            // page, pageSize and pageId are forwarded to the count endpoint as well. Whether they
            // change the total is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required for counts just as for reads, and the guard at the top rejects
            // null before anything is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This Operation string names the count endpoint for Product Types. The Info count
            // endpoint uses its own string.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/types/count", localVarRequestOptions, this.Configuration);

            // A failed count request is routed through the factory like any other. With a null
            // factory, Data may not hold a usable Count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including the Count in Data, for callers that also
            // need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Count This endpoint returns the record count for all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the same filters to the async count request, with operationIndex and
            // cancellationToken appended.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count This endpoint returns the record count for all Product Types.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesCount");

            // A fresh options object per call, as in the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These checks match the synchronous count request one for one, so both variants count
            // the same records for the same arguments.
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
            // The header is added last among the request values, as in the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory step as the synchronous count request, run after the awaited
            // response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Product Types Info This endpoint returns all Product Types information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductTypeInfo&gt;</returns>
        public List<ProductTypeInfo> GetProcurementTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the list of ProductTypeInfo, one entry for each Product Type on the
            // requested page.
            Velriren.Client.ApiResponse<List<ProductTypeInfo>> localVarResponse = GetProcurementTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Types Info This endpoint returns all Product Types information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductTypeInfo>> GetProcurementTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesInfo");

            // The request for "/procurement/types/info" uses the same layout as the plain list,
            // with a different result type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Requested in the vendor media type shared by all endpoints in this class except
            // delete.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filters as the plain list are available here, and each is sent only when
            // non-null.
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
            // Paging works as for the plain list: for example, page 2 with pageSize 10 asks for
            // records 11 to 20.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added for the Info list as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct Operation string keeps the Info list separate from the plain list
            // wherever Operation is read.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductTypeInfo>>("/procurement/types/info", localVarRequestOptions, this.Configuration);

            // Failures of the Info list go through the same factory step as every other endpoint.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response carries a List<ProductTypeInfo>. Status and headers are available
            // alongside it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Product Types Info This endpoint returns all Product Types information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductTypeInfo>> GetProcurementTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async Info list forwards its filters in declared order, with operationIndex and
            // cancellationToken appended.
            Velriren.Client.ApiResponse<List<ProductTypeInfo>> localVarResponse = await GetProcurementTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Types Info This endpoint returns all Product Types information.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductTypeInfo>>> GetProcurementTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesInfo");

            // The same construction as the synchronous Info list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out and empty strings are sent, as everywhere else in this
            // class.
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
            // The header is sent once per request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductTypeInfo>>("/procurement/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "GetProcurementTypesInfo" for both the synchronous and async
            // calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Product Type Info Count This endpoint returns the record count for all Product Type Info.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a Count for the Info collection. It comes from a different endpoint than the
            // plain count, so the two totals are not guaranteed to match.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Type Info Count This endpoint returns the record count for all Product Type Info.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesInfoCount");

            // The count request for the Info collection carries the same filter set as the Info
            // list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same vendor media type as the other count endpoint, so the same Count model is read.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters should match those of the Info list call for the count to describe the
            // same records. They are forwarded unchanged.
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
            // The clientId header is required here as for every other endpoint.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must differ from the plain count's Operation string, since the two counts come
            // from different endpoints.
            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/types/info/count", localVarRequestOptions, this.Configuration);

            // A failed Info count goes through the same factory, and a null factory returns it
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response holds the Count for the Info collection in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Product Type Info Count This endpoint returns the record count for all Product Type Info.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards to the async Info count request, with the filters in declared order.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Product Type Info Count This endpoint returns the record count for all Product Type Info.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="conditions">A variety of options exist regarding conditions searching. Click the link for more information. (optional)</param>
        /// <param name="childConditions">Child API Collections specific to your product. (optional)</param>
        /// <param name="customFieldConditions">Conditions for the customFields object, such as ‘customFieldConditions&#x3D;caption &#x3D; “Customer Number”’ . Note that custom fields are identified using their their (caption) label in the application, while the API uses it’s own internal IDs. (optional)</param>
        /// <param name="orderBy">Child attributes are not available for sorting. (optional)</param>
        /// <param name="fields">Collection field name. (optional)</param>
        /// <param name="page">Used in combination with pageSize&#x3D;x to specify the subset of records to retrieve. For example, to retrieve records 11-20, you would enter page&#x3D;2. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records retrieved with each request/page. Default is 25. Maximum is 1000.” (optional)</param>
        /// <param name="pageId">The pageId parameter is an alternative way to paginate through large result sets. Upon request, the response includes a pagination URL with a “pageId” value for the next set of results. When the client sends a subsequent request with this “pageId” value, the server uses it to determine where to continue reading data for the next response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->GetProcurementTypesInfoCount");

            // Same construction as the synchronous Info count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These null checks match the synchronous Info count request one for one.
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
            // The header is added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProductTypesApi.GetProcurementTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step runs only after the awaited count response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially Update a Product Type by ID This endpoint Partially Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="patchOperation">List of JSON patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductType</returns>
        public ProductType PatchProcurementTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated ProductType sent back by the server, not the list of operations
            // passed in.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = PatchProcurementTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially Update a Product Type by ID This endpoint Partially Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="patchOperation">List of JSON patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductType</returns>
        public Velriren.Client.ApiResponse<ProductType> PatchProcurementTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PatchProcurementTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProductTypesApi->PatchProcurementTypesById");

            // A patch has both a body and a response, so both a content type and an Accept type
            // are listed below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations are sent as application/json. SelectHeaderContentType picks
            // from this single entry.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The updated record is requested in the same vendor media type as a plain read, so
            // the result deserializes into the same ProductType.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects which record the patch operations apply to. The operations themselves
            // carry no record id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole request body. An empty list passes the null check and is sent,
            // leaving it to the server to decide what an empty patch does.
            localVarRequestOptions.Data = patchOperation;

            // This Operation string names the patch endpoint, which shares its path with the get,
            // put and delete calls.
            localVarRequestOptions.Operation = "ProductTypesApi.PatchProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the response after the patch request has been processed. An
            // exception from it does not undo any changes the server has already applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data holds the ProductType as returned after the patch, which may differ from the
            // local copy the operations were based on.
            return localVarResponse;
        }

        /// <summary>
        /// Partially Update a Product Type by ID This endpoint Partially Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="patchOperation">List of JSON patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductType</returns>
        public async System.Threading.Tasks.Task<ProductType> PatchProcurementTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards id, clientId and the operation list to the async patch, with operationIndex
            // and cancellationToken.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = await PatchProcurementTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially Update a Product Type by ID This endpoint Partially Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="patchOperation">List of JSON patch operations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductType>> PatchProcurementTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PatchProcurementTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProductTypesApi->PatchProcurementTypesById");

            // As in the synchronous patch, both guards above have run before this point, so Data
            // below is never null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This must match the synchronous patch's content type, so that both variants send the
            // operations in the same format.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted with ParameterToString, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list object itself is assigned as the body. Changing that list before
            // the awaited call completes could change what gets sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProductTypesApi.PatchProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited patch completes. Cancellation after the request
            // was sent does not reveal whether the patch was applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Product Type This endpoint returns a single Product Type.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductType</returns>
        public ProductType PostProcurementTypes(string clientId, ProductType productType, int operationIndex = 0)
        {
            // Returns the ProductType the server sends back after creation. It is a separate
            // object from the productType argument.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = PostProcurementTypesWithHttpInfo(clientId, productType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Product Type This endpoint returns a single Product Type.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductType</returns>
        public Velriren.Client.ApiResponse<ProductType> PostProcurementTypesWithHttpInfo(string clientId, ProductType productType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PostProcurementTypes");
            // verify the required parameter 'productType' is set
            if (productType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productType' when calling ProductTypesApi->PostProcurementTypes");

            // Both clientId and productType are guaranteed non-null by the guards above when this
            // line is reached.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The created record is read back in the same vendor media type as the other reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no path parameter: the target is the collection path, and the body
            // describes the new record.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The productType object becomes the body as passed. Nothing here clears or checks
            // fields the server might assign itself.
            localVarRequestOptions.Data = productType;

            // This Operation string names the create endpoint, which shares its path with the
            // plain list.
            localVarRequestOptions.Operation = "ProductTypesApi.PostProcurementTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProductType>("/procurement/types", localVarRequestOptions, this.Configuration);

            // A create that fails on the server reaches the factory like any other response.
            // Retrying after an exception can create a duplicate if the first request did succeed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response's Data is the created ProductType as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Create Product Type This endpoint returns a single Product Type.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductType</returns>
        public async System.Threading.Tasks.Task<ProductType> PostProcurementTypesAsync(string clientId, ProductType productType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards clientId and productType to the async create, with operationIndex and
            // cancellationToken.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = await PostProcurementTypesWithHttpInfoAsync(clientId, productType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Product Type This endpoint returns a single Product Type.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductType>> PostProcurementTypesWithHttpInfoAsync(string clientId, ProductType productType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PostProcurementTypes");
            // verify the required parameter 'productType' is set
            if (productType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productType' when calling ProductTypesApi->PostProcurementTypes");

            // Same construction as the synchronous create. Only the client call is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This must match the synchronous create's content type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The header precedes the body assignment, matching the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is assigned, not copied by this method. Changes made to it
            // before the awaited call completes could alter the request.
            localVarRequestOptions.Data = productType;

            localVarRequestOptions.Operation = "ProductTypesApi.PostProcurementTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProductType>("/procurement/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited create returns. A cancelled create leaves it
            // unknown whether the record was made.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementTypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Product Type by ID This endpoint Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductType</returns>
        public ProductType PutProcurementTypesById(int id, string clientId, ProductType productType, int operationIndex = 0)
        {
            // Returns the ProductType the server sends back after the update, not the object that
            // was sent.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = PutProcurementTypesByIdWithHttpInfo(id, clientId, productType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Product Type by ID This endpoint Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductType</returns>
        public Velriren.Client.ApiResponse<ProductType> PutProcurementTypesByIdWithHttpInfo(int id, string clientId, ProductType productType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PutProcurementTypesById");
            // verify the required parameter 'productType' is set
            if (productType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productType' when calling ProductTypesApi->PutProcurementTypesById");

            // Both guards above have passed, so the id, the clientId header and a non-null body
            // are all present from here on.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The updated record is requested in the same vendor media type as reads, so it
            // deserializes into ProductType.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record to replace. Whatever id the body object may hold is
            // not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch, the whole ProductType is sent as the body. The server decides what
            // happens to fields left at their default values.
            localVarRequestOptions.Data = productType;

            // This Operation string names the update endpoint, which shares its path with get,
            // patch and delete.
            localVarRequestOptions.Operation = "ProductTypesApi.PutProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the update's response after the server has handled it. Throwing
            // here does not roll back the update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data holds the record as returned after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update a Product Type by ID This endpoint Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductType</returns>
        public async System.Threading.Tasks.Task<ProductType> PutProcurementTypesByIdAsync(int id, string clientId, ProductType productType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards id, clientId and productType to the async update, with operationIndex and
            // cancellationToken.
            Velriren.Client.ApiResponse<ProductType> localVarResponse = await PutProcurementTypesByIdWithHttpInfoAsync(id, clientId, productType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Product Type by ID This endpoint Updates a Product Type by Id and returns summary data.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Product Type Record ID</param>
        /// <param name="clientId">Unique identifier for Velriren's internal APIs</param>
        /// <param name="productType">Product Type object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductType>> PutProcurementTypesByIdWithHttpInfoAsync(int id, string clientId, ProductType productType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductTypesApi->PutProcurementTypesById");
            // verify the required parameter 'productType' is set
            if (productType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productType' when calling ProductTypesApi->PutProcurementTypesById");

            // Same construction as the synchronous update.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This must match the synchronous update's content type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id alone selects the record, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is assigned as the body, not copied here.
            localVarRequestOptions.Data = productType;

            localVarRequestOptions.Operation = "ProductTypesApi.PutProcurementTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProductType>("/procurement/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited update completes, and its exception is delivered
            // through the task returned by this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementTypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so that callers can check the status along with the
            // updated ProductType.
            return localVarResponse;
        }

    }
}
