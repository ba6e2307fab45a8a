using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductComponentsApi : IProductComponentsApi
    {
        /// <summary>
        /// The <see cref="ExceptionFactory"/> to use when creating exceptions on API errors.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        public ProductComponentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ProductComponentsApi(String basePath)
        {

            // The instance configuration is built by merging GlobalConfiguration.Instance with a
            // configuration that carries only basePath. MergeConfigurations decides which side
            // wins for each setting. The parameterless constructor reaches this line with a null
            // basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients must be built after the merge, because they take their base path from
            // the merged configuration and not from the raw basePath argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths get separate ApiClient objects built from the
            // same base path. Replacing one through its property leaves the other untouched.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment replaces the field initializer, whose factory always returns null
            // and so would never raise an error for any response.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProductComponentsApi(Velriren.Client.Configuration configuration)
        {
            // The null check has to come before the merge, so that a missing configuration fails
            // here with the parameter's name and not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This follows the same order as the basePath constructor: merge first, then build
            // both clients from the merged BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProductComponentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored, so a partly initialised
            // instance is never produced.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied configuration exactly as given and does not merge
            // it with GlobalConfiguration.Instance, unlike the other two constructors. Settings
            // the caller leaves out are therefore not filled in from the global instance by this
            // class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller who wants no
            // post-response check must set ExceptionFactory to null after construction.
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
            // This reads whatever Configuration holds now. Because the property is settable, the
            // value can differ from the base path the clients were created with.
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
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so if
                // several factories were combined, the exceptions from the earlier ones would be
                // lost. The getter refuses such a delegate rather than let that happen. Every
                // operation reads this getter only after its request has been sent and the
                // response received, so the InvalidOperationException surfaces after the call has
                // already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including null, is accepted here without checks. Null turns off the
            // post-response check in every operation, because each one guards its factory call
            // with a null test. A combined delegate is only rejected later, when the getter is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the product component by parentId/id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The void wrapper discards the response. A caller learns of failure only through an
            // exception from the call or from ExceptionFactory.
            DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the product component by parentId/id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->DeleteProcurementProductsByParentIdComponentsById");

            // By this point clientId is non-null. An empty string passes the check above and is
            // still sent as the header value. The integer ids are not range-checked, so zero or
            // negative values go into the path as they are.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Delete sends no body and lists no content types. The null test keeps a Content-Type
            // header off the request when nothing is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Delete lists no accepted media types either, so the Accept header is added only if
            // SelectHeaderAccept returns something for an empty list.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the path template
            // exactly. For example, parentId 12 and id 5 fill it as
            // /procurement/products/12/components/5.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header named "clientId", not as a query parameter.
            // Every operation in this class sends it the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string is "ProductComponentsApi." followed by the operation name.
            // Together with OperationIndex, it is carried in the request options for the client to
            // read.
            localVarRequestOptions.Operation = "ProductComponentsApi.DeleteProcurementProductsByParentIdComponentsById";
            // operationIndex is passed through to the client untouched. Nothing in this class
            // checks it against a range.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs on every response after it comes back, whatever the status. When
            // the factory returns null, the response goes back to the caller unchanged. When it
            // returns an exception, that exception is thrown in place of the return. The name
            // passed in is the bare method name, without the "ProductComponentsApi." prefix that
            // the Operation string carries.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its generic type Object because delete has no typed
            // body. The status and headers are the only useful content for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the product component by parentId/id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting here, rather than returning the task, lets exceptions from the inner call
            // surface from this method. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context, so callers that block on the task from such a
            // context do not deadlock.
            await DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the product component by parentId/id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->DeleteProcurementProductsByParentIdComponentsById");

            // The async variant builds its request options exactly like the synchronous one. Only
            // the client and the passing of the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the synchronous delete, no Content-Type is set unless one is selected from the
            // empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters are the same as in the synchronous delete and must keep the same
            // names as the placeholders in the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header is added after the path parameters. Order does not matter here, because
            // each goes into its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string must stay the same as in the synchronous delete, so both paths
            // report the same operation.
            localVarRequestOptions.Operation = "ProductComponentsApi.DeleteProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation only affects the awaited client call. Once the response is back, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller, who can inspect the status code and
            // headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the product component by parentId, id.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductComponent&gt;</returns>
        public List<ProductComponent> GetProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The wrapper returns only Data and drops the status and headers. Use the WithHttpInfo
            // form when those are needed.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = GetProcurementProductsByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized into a list of ProductComponent. This
            // method does not check for an empty or missing body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the product component by parentId, id.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductComponent>> GetProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponentsById");

            // Every optional filter below is appended only when it is non-null, so leaving one out
            // sends no parameter at all rather than an empty one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type carries a version parameter. Keep it identical across the
            // operations in this class, so that every call asks the server for the same response
            // version.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Unlike delete, every read and write operation always lists this single media type,
            // so the Accept header is set from it.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders used in the Get call below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null tests mean an empty string is still sent as "conditions=". Only null omits
            // the parameter.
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
            // page, pageSize and pageId are nullable so that "not set" can be told apart from
            // zero. A value of 0 is sent, while null leaves the parameter out. For example, page 2
            // with pageSize 25 adds page=2 and pageSize=25 to the query.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Order does not matter,
            // because headers and query parameters are held separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string names the single-record read, which lets it be told apart from
            // the list read that uses the shorter path.
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);
            // This check happens for reads as well, so a failed GET throws here whenever the
            // factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. Its Data is the deserialized list, and it may be
            // empty when nothing matches.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the product component by parentId, id.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductComponent>> GetProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes every argument on, including operationIndex and the
            // cancellation token, and then unwraps Data.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = await GetProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list reaches the caller. The status code and headers stay in
            // the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the product component by parentId, id.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductComponent>>> GetProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponentsById");

            // The request options are fresh on every call, so parameters from one call never leak
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned media type as in the synchronous read. Change both
            // together.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters use the same names as in the synchronous read, so the shared
            // template resolves the same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the synchronous form, only non-null filters are sent and an empty string is
            // still sent.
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
            // A page of 0 is sent as is. Only null leaves paging to the server's default.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header name here must match the synchronous form, so both paths authenticate the
            // account the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string matches the synchronous read exactly.
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not skip this check. It applies only while the request itself is
            // in flight.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back with the status and headers intact for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of product components.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductComponent&gt;</returns>
        public List<ProductComponent> GetProcurementProductsByParentIdComponents(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the list of components under the given parentId and drops
            // the HTTP details.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = GetProcurementProductsByParentIdComponentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of product components.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductComponent>> GetProcurementProductsByParentIdComponentsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponents");

            // The list read takes only parentId. There is no {id} placeholder in its template, so
            // no id parameter is added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "parentId" is the only path key, and it must match {parentId} in
            // "/procurement/products/{parentId}/components".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are appended only when non-null. With all of them null, the request asks for
            // the whole list under its default paging.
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
            // page and pageSize together select a window of results. For example, page 3 with
            // pageSize 50 asks for items 101 to 150, if the server counts pages from 1.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page. This method does not stop both from being set
            // on the same call.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on the list read just as on single-record calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string differs from the single-record read only by the missing "ById".
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductComponent>>("/procurement/products/{parentId}/components", localVarRequestOptions, this.Configuration);
            // A failed list read throws here, in the same way as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the deserialized list and may be empty when no components match.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of product components.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductComponent>> GetProcurementProductsByParentIdComponentsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper awaits the full-response form and returns its Data, passing
            // cancellation through.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = await GetProcurementProductsByParentIdComponentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of product components.  Call ../info to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductComponent>>> GetProcurementProductsByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponents");

            // Each call builds new request options, so concurrent calls on one instance do not
            // share parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key is the same as in the synchronous list read.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are added, exactly as in the synchronous list read.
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
            // Zero counts as a value and is sent. Only null omits the paging parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The same clientId header as every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This Operation string must stay identical to the synchronous list read.
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductComponent>>("/procurement/products/{parentId}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call returns, not on cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response goes back to the caller with the status and headers kept.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of product components by parentId.  Call ../count to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementProductsByParentIdComponentsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only the Count model from the response.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementProductsByParentIdComponentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of product components by parentId.  Call ../count to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementProductsByParentIdComponentsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponentsCount");

            // The count endpoint takes the same optional parameters as the list read, including
            // orderBy and paging. They are sent whenever they are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count path is "/procurement/products/{parentId}/components/count", so "parentId"
            // is again the only path key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // conditions narrows what is counted. With no conditions, the whole set under parentId
            // is counted.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy and the paging values are passed on unchanged even though the result is a
            // single count. This method does not drop them.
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
            // The clientId header is required here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string names the count operation.
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/products/{parentId}/components/count", localVarRequestOptions, this.Configuration);
            // A failed count throws here, as the other operations do.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is a Count model, not a list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of product components by parentId.  Call ../count to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementProductsByParentIdComponentsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper passes the cancellation token through and returns Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementProductsByParentIdComponentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the count of product components by parentId.  Call ../count to view available fields and associated metadata for clientId=[AccountId] ***Note: Calling childConditions returns a 200 response, but has limited to no impact in the results.*** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional]</param>
        /// <param name="pageSize">[optional]</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementProductsByParentIdComponentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->GetProcurementProductsByParentIdComponentsCount");

            // A new options object per call, as in every operation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key matches {parentId} in the count template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are appended only when non-null, matching the synchronous count.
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
            // Paging values are sent when set, including zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The same clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This Operation string must stay identical to the synchronous count.
            localVarRequestOptions.Operation = "ProductComponentsApi.GetProcurementProductsByParentIdComponentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/products/{parentId}/components/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once the awaited count call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementProductsByParentIdComponentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Partially Updates an existing product component record with supplied patch operations. This API allows for updating one or more fields as needed, using valid patch operations. To get a list of updateable fields, call the ../info method for the right intended endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductComponent&gt;</returns>
        public List<ProductComponent> PatchProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This wrapper returns only the list in Data.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = PatchProcurementProductsByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially Updates an existing product component record with supplied patch operations. This API allows for updating one or more fields as needed, using valid patch operations. To get a list of updateable fields, call the ../info method for the right intended endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductComponent>> PatchProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PatchProcurementProductsByParentIdComponentsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ProductComponentsApi->PatchProcurementProductsByParentIdComponentsById");

            // Both required arguments were checked above. A null patchOperation is rejected, but
            // an empty list passes and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a body, so "application/json" is offered as its content type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Because the list above is not empty, the Content-Type header is set for the body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Patch addresses one record, so both path keys are needed, just as for get-by-id and
            // delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of patch operations becomes the request body. The client serializes
            // it according to the Content-Type chosen above.
            localVarRequestOptions.Data = patchOperation;

            // The Operation string names the patch operation.
            localVarRequestOptions.Operation = "ProductComponentsApi.PatchProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch throws here once the response is back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the list the server returned for the patched record.
            return localVarResponse;
        }

        /// <summary>
        /// Partially Updates an existing product component record with supplied patch operations. This API allows for updating one or more fields as needed, using valid patch operations. To get a list of updateable fields, call the ../info method for the right intended endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductComponent>> PatchProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch wrapper forwards every argument, including operationIndex and the
            // token.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = await PatchProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially Updates an existing product component record with supplied patch operations. This API allows for updating one or more fields as needed, using valid patch operations. To get a list of updateable fields, call the ../info method for the right intended endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductComponent>>> PatchProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PatchProcurementProductsByParentIdComponentsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ProductComponentsApi->PatchProcurementProductsByParentIdComponentsById");

            // The required arguments are checked before the options are built, so a null body
            // never reaches the client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set to the JSON type, as in the synchronous patch.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the template used in the PatchAsync call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is assigned as the request body. An empty list is not rejected here.
            localVarRequestOptions.Data = patchOperation;

            // This Operation string must stay identical to the synchronous patch.
            localVarRequestOptions.Operation = "ProductComponentsApi.PatchProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited patch returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the status and headers kept.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new product component record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductComponent&gt;</returns>
        public List<ProductComponent> PostProcurementProductsByParentIdComponents(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0)
        {
            // This wrapper returns the list from Data and drops the HTTP details.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = PostProcurementProductsByParentIdComponentsWithHttpInfo(parentId, clientId, productComponent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new product component record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductComponent>> PostProcurementProductsByParentIdComponentsWithHttpInfo(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PostProcurementProductsByParentIdComponents");

            // verify the required parameter 'productComponent' is set
            if (productComponent == null)
                throw new ApiException(400, "Missing required parameter 'productComponent' when calling ProductComponentsApi->PostProcurementProductsByParentIdComponents");

            // Both clientId and productComponent were checked for null above. Nothing is validated
            // inside the component object itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // POST carries a JSON body, so the Content-Type header is set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create takes only parentId. The new record's id is not part of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The component object is the request body. Whatever fields it holds are serialized as
            // they are.
            localVarRequestOptions.Data = productComponent;

            // The Operation string names the create operation.
            localVarRequestOptions.Operation = "ProductComponentsApi.PostProcurementProductsByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<ProductComponent>>("/procurement/products/{parentId}/components", localVarRequestOptions, this.Configuration);
            // A rejected create throws here once the response is back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementProductsByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the list returned for the created record.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new product component record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductComponent>> PostProcurementProductsByParentIdComponentsAsync(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create wrapper forwards the token and returns Data.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = await PostProcurementProductsByParentIdComponentsWithHttpInfoAsync(parentId, clientId, productComponent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new product component record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductComponent>>> PostProcurementProductsByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PostProcurementProductsByParentIdComponents");

            // verify the required parameter 'productComponent' is set
            if (productComponent == null)
                throw new ApiException(400, "Missing required parameter 'productComponent' when calling ProductComponentsApi->PostProcurementProductsByParentIdComponents");

            // The null checks above run before the options are built, so a missing body fails
            // without a request being sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set for the JSON body, as in the synchronous create.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path key is "parentId", matching the create template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The component object is assigned as the body, the same as in the synchronous create.
            localVarRequestOptions.Data = productComponent;

            // This Operation string must stay identical to the synchronous create.
            localVarRequestOptions.Operation = "ProductComponentsApi.PostProcurementProductsByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ProductComponent>>("/procurement/products/{parentId}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited create returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementProductsByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the status and headers kept.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing product component record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductComponent&gt;</returns>
        public List<ProductComponent> PutProcurementProductsByParentIdComponentsById(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0)
        {
            // This wrapper returns the list from Data.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = PutProcurementProductsByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, productComponent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing product component record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductComponent>> PutProcurementProductsByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PutProcurementProductsByParentIdComponentsById");

            // verify the required parameter 'productComponent' is set
            if (productComponent == null)
                throw new ApiException(400, "Missing required parameter 'productComponent' when calling ProductComponentsApi->PutProcurementProductsByParentIdComponentsById");

            // Put replaces a record, so the full component is required. A null component is
            // rejected above before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // PUT carries a JSON body, so the Content-Type header is set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys address the record being replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole component is sent as the body. Fields left unset are serialized as they
            // stand and are not merged with the stored record by this method.
            localVarRequestOptions.Data = productComponent;

            // The Operation string names the replace operation.
            localVarRequestOptions.Operation = "ProductComponentsApi.PutProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);
            // A rejected replace throws here once the response is back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the list returned for the replaced record.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing product component record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductComponent>> PutProcurementProductsByParentIdComponentsByIdAsync(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async replace wrapper forwards the token and returns Data.
            Velriren.Client.ApiResponse<List<ProductComponent>> localVarResponse = await PutProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, productComponent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing product component record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductComponent>>> PutProcurementProductsByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductComponent productComponent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProductComponentsApi->PutProcurementProductsByParentIdComponentsById");

            // verify the required parameter 'productComponent' is set
            if (productComponent == null)
                throw new ApiException(400, "Missing required parameter 'productComponent' when calling ProductComponentsApi->PutProcurementProductsByParentIdComponentsById");

            // The required arguments are checked before the options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set for the JSON body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The component is the request body, the same as in the synchronous replace.
            localVarRequestOptions.Data = productComponent;

            // This Operation string must stay identical to the synchronous replace.
            localVarRequestOptions.Operation = "ProductComponentsApi.PutProcurementProductsByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<ProductComponent>>("/procurement/products/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited replace returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementProductsByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the status and headers kept.
            return localVarResponse;
        }

    }
}
