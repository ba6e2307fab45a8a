using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
using Polly;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityTypesApi : IOpportunityTypesApi
    {
        /// <summary>
        /// Returning null from this factory means no exception is raised for a response. Every
        /// constructor replaces this initial value with Configuration.DefaultExceptionFactory, so
        /// calls made through a constructed instance see that default instead.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OpportunityTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        /// <exception cref="Velriren.Client.ApiException"></exception>
        public OpportunityTypesApi(String basePath)
        {
            // The global configuration is merged with one that sets only BasePath. The
            // parameterless constructor arrives here with null, so in that case this instance adds
            // no base path of its own to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged Configuration.BasePath, not from the basePath
            // argument. A null argument therefore still produces a client with whatever base path
            // the merge yields.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance from Client. Reassigning either
            // property later leaves the other untouched, so each must be replaced on its own.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every call hands its response to this factory to decide whether to throw. With only
            // the field initializer in place, no response would ever become an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public OpportunityTypesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a missing configuration fails at construction
            // with the parameter named, rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered onto the global instance, the same way the string
            // constructor does with just a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the clients take their base path from the merged
            // result, not directly from the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent client for the asynchronous calls. It is built from
            // the same base path as Client, but it is a distinct object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This sets the same default factory as the other constructors. It is written without
            // "this.", which has the same effect.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public OpportunityTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here, even though their documentation calls them
            // optional. A null for any of them fails at construction, before anything is assigned.
            if (client == null) throw new ArgumentNullException("client");
            // The asynchronous client is checked separately, because every Async method
            // dereferences it with no further null check.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Every request passes this object to the client, and GetBasePath reads it, so a null
            // here would fail on the first use.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Unlike the other constructors, there is
            // no merge with GlobalConfiguration and no client built from a base path.
            this.Client = client;
            // Nothing checks that the two injected clients point at the same base path as the
            // configuration or as each other.
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as is. It must already carry every setting the calls
            // need, because GlobalConfiguration is not consulted on this path.
            this.Configuration = configuration;
            // Injected clients still get the default factory. Assign ExceptionFactory after
            // construction to change how responses turn into exceptions.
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
            // The base path is read from Configuration, not from either client. Replacing Client
            // or AsynchronousClient therefore does not change what this returns.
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
                // A factory must give exactly one answer per response. Invoking a multicast
                // delegate runs every target but keeps only the last return value, so such a
                // delegate is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on read, and each call reads the property only after its HTTP
                    // request has completed. A multicast assignment therefore surfaces only after
                    // the request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The factory may be null. Every call checks for that and then returns the
                // response without any exception mapping.
                return _exceptionFactory;
            }
            // The setter performs no check. A multicast delegate is accepted here and fails on the
            // next read, and null is accepted and turns exception mapping off.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Delete opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSalesOpportunitiesTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete is reported only through an exception
            // from the client or from the factory, never through a return value.
            DeleteSalesOpportunitiesTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->DeleteSalesOpportunitiesTypesById");

            // This point is reached only with a non-null clientId. An empty string passes the
            // check and is sent as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // No Accept types are listed here, unlike every other call in this class, which asks
            // for a versioned vendor media type.
            String[] _accepts = new String[] {
            };

            // With an empty list the selection can come back null, and the null check then leaves
            // the Content-Type header out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept: a null selection adds no header at all.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the route. Zero and negative values are sent
            // unchanged, because no range check is made on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client identifier travels as a header named clientId, not as a query parameter.
            // This holds for every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation carries the "OpportunityTypesApi." prefix, but the name handed to the
            // factory below does not. Keep both in step if the method is renamed.
            localVarRequestOptions.Operation = "OpportunityTypesApi.DeleteSalesOpportunitiesTypesById";
            // The operation index is passed through from the caller and defaults to 0 when
            // omitted.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs twice here, once for the test and once for the call, and
            // each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // A null result means the response is returned as is, whatever its status code.
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The data type is Object because a delete yields no typed model. Callers who need the
            // status read it from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            await DeleteSalesOpportunitiesTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->DeleteSalesOpportunitiesTypesById");

            // The null check is the same as in the blocking form. An empty clientId still passes
            // and goes out as an empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Again no content type is listed, because the delete has no body.
            String[] _contentTypes = new String[] {
            };

            // No Accept type is requested, matching the blocking delete.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same {id} substitution as the blocking delete. The int is formatted to
            // text before it reaches the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name and value are identical to the blocking form, so both paths reach
            // the server the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The class-prefixed operation name is shared with the blocking delete, so the two
            // cannot be told apart by this value alone.
            localVarRequestOptions.Operation = "OpportunityTypesApi.DeleteSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited call throws, this point is never reached and the factory is not
            // consulted.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the value assigned to Operation.
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the caller even when the factory declines to throw, so
            // its status must be checked there.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of opportunity types. You can use the &#x60;fields&#x60; parameter to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityType&gt;</returns>
        public List<OpportunityType> GetSalesOpportunitiesTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This form returns only Data, so response headers are not returned from here,
            // including any pageId the server sends back. Use the WithHttpInfo form to keep the
            // full response.
            Velriren.Client.ApiResponse<List<OpportunityType>> localVarResponse = GetSalesOpportunitiesTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the factory returns no exception for a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of opportunity types. You can use the &#x60;fields&#x60; parameter to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityType&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityType>> GetSalesOpportunitiesTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypes");

            // clientId is the only required argument. Every filter and paging value may be left
            // out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // The Accept value asks for one versioned vendor media type. Changing the version
            // changes the format the server answers in, and List<OpportunityType> must still match
            // it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A GET has no body, so no content type is chosen from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument passes no collection format, so the whole conditions
                // string is a single parameter value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // childConditions follows the same rule as conditions: null omits it, and any string,
            // including an empty one, is sent.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // customFieldConditions is passed through untouched; its syntax is checked by the
            // server, not here.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // orderBy is sent as given, and no check is made on the field names it contains.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // fields limits which properties the server returns. Properties left out arrive with
            // their default values in the deserialized objects.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // page, pageSize and pageId are nullable so that leaving them out lets the server
            // apply its own defaults, such as the documented page size of 25.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // A pageSize of zero or a negative number is not rejected here; it reaches the server
            // unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId is a bookmark taken from an earlier response header. If page is also set,
            // both are sent and the server decides between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header is added after the query parameters. The two go into separate
            // collections, so this order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the operation name recorded on the request options for this list call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityType>>("/sales/opportunities/types", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with its headers, reaches the caller only through this method and
            // its async twin.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of opportunity types. You can use the &#x60;fields&#x60; parameter to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityType&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityType>> GetSalesOpportunitiesTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only Data, like the blocking form, so any pageId header from the server
            // is not returned from this method.
            Velriren.Client.ApiResponse<List<OpportunityType>> localVarResponse = await GetSalesOpportunitiesTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets an error response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of opportunity types. You can use the &#x60;fields&#x60; parameter to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityType>>> GetSalesOpportunitiesTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypes");

            // Only a null clientId is rejected before a request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // This is the same versioned Accept value as the blocking list call, so both paths
            // deserialize the same format.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No content type is chosen because the GET sends no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected from the one listed type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped and non-null ones are sent, the same as in the blocking
            // form.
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

            // Paging values are omitted when null, leaving the defaults to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId is sent only when given; it is not derived from page or pageSize.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The same clientId header as every other call is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is identical to the blocking list call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityType>>("/sales/opportunities/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GET completes without throwing.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory lacks the class prefix carried by Operation.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers that need the pageId bookmark from the response header must use this method
            // or its blocking twin.
            return localVarResponse;
        }

        /// <summary>
        /// Get an opportunity type by ID. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityType</returns>
        public OpportunityType GetSalesOpportunitiesTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns a single OpportunityType, but it accepts the full set of filter and
            // paging arguments used by the list calls.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = GetSalesOpportunitiesTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory lets an unsuccessful response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an opportunity type by ID. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityType</returns>
        public Velriren.Client.ApiResponse<OpportunityType> GetSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesById");

            // The filter and paging arguments are accepted even though one record is addressed;
            // they are passed to the server as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // This asks for the same versioned media type as the list call, so a single record
            // deserializes against the same model.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the route and the filters into the query string. Path and query are
            // separate collections, so their order here is immaterial.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters on a single-record route are forwarded without any client-side meaning
            // attached.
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

            // fields can trim the returned record, and omitted properties keep their defaults in
            // the deserialized object.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // Paging values are forwarded even on this single-record route.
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

            // The clientId header is required here as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name distinguishes this call from the list call, which uses the same
            // route without {id}.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the GET returns, as in every method here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can see the status even when no
            // exception was thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Get an opportunity type by ID. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityType</returns>
        public async System.Threading.Tasks.Task<OpportunityType> GetSalesOpportunitiesTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only Data from the asynchronous by-id response.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = await GetSalesOpportunitiesTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The result is null when the factory accepts a failed response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an opportunity type by ID. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityType>> GetSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesById");

            // Only the clientId argument is validated before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // This pins the same vendor media type as the blocking by-id call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted to text for the {id} route placeholder, unchecked for range.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Query filters are added only when non-null, as in the blocking form.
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

            // Paging arguments are forwarded even though a single record is addressed.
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

            // This is the same clientId header as the blocking by-id call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking by-id call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited GET completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whatever its status, unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesOpportunitiesTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the usages of one type as a list; only Data is kept.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesOpportunitiesTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the factory lets an error through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesByIdUsages");

            // clientId is required; the id is a non-nullable int, so it always has a value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // Usages are requested in the same versioned media type as the types themselves.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the opportunity type whose usages are fetched, not a usage record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters apply to the usage listing and are sent only when non-null.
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

            // Paging values are forwarded only when given, so the server defaults apply otherwise.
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

            // The same clientId header is added as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name differs from the UsagesList call even though both return
            // List<Usage>.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/opportunities/types/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                // The bare method name passed here is what distinguishes this call from the
                // UsagesList call in the factory.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including headers the blocking list form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only Data from the asynchronous usages response.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesOpportunitiesTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesOpportunitiesTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesByIdUsages");

            // Only a null clientId stops the call before a request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // The same vendor media type is requested as in the blocking usages call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The type's id fills the route placeholder ahead of /usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each filter is included only when it is non-null.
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

            // page, pageSize and pageId are omitted when null.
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

            // The clientId is sent as a header, as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is shared with the blocking usages call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/opportunities/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited GET completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesOpportunitiesTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This targets the /usages/list route rather than /usages, although the arguments and
            // the return type are the same.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory declines to throw for an error response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesByIdUsagesList");

            // clientId is the only argument checked before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // The same versioned Accept type is used as in the plain usages call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in front of /usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded only when non-null, and empty strings are sent as empty
            // values.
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

            // Paging arguments are omitted when null.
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

            // The clientId header is required here as everywhere else.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Both usages routes deserialize into List<Usage>, so only the path and this name tell
            // them apart.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/opportunities/types/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory is checked after the response has arrived.
            if (ExceptionFactory != null)
            {
                // The bare name passed to the factory ends in "List", which separates this call
                // from the plain usages call.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its status.
            return localVarResponse;
        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesOpportunitiesTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only Data from the asynchronous /usages/list response.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usage based on Opportunity type. You can use the &#x60;fields&#x60; paramater to define which fields are returned in the response. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesOpportunitiesTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesByIdUsagesList");

            // A null clientId is rejected before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // The same vendor media type is requested as in the blocking /usages/list call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The type id fills the route ahead of /usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are sent only when non-null.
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

            // Paging values are omitted when null.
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

            // This is the same clientId header as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking /usages/list call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/opportunities/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for an error status when the factory yields nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all Opportunity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Exposed Fields **- description - Enables searching against the count&#39;s results. For more information on building search conditions, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">You can use optionally sort the results using parameter. Append desc to sort the field in descending order and append asc to sort the field in ascending order. By default, the data is sorted in ascending order. For more information on building orderBy queries, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="fields">Included only for compatibility. Not used. (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the Count model rather than a bare number, so callers read the value
            // from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory lets an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all Opportunity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Exposed Fields **- description - Enables searching against the count&#39;s results. For more information on building search conditions, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">You can use optionally sort the results using parameter. Append desc to sort the field in descending order and append asc to sort the field in ascending order. By default, the data is sorted in ascending order. For more information on building orderBy queries, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="fields">Included only for compatibility. Not used. (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesCount");

            // The count route accepts the same argument list as the list call, so one set of
            // filters can drive both calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // The count is requested in the same versioned media type as the records it counts.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only conditions narrows what is counted; it is sent whenever it is non-null.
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

            // orderBy is forwarded even though a count has no order of its own.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // fields is documented as unused for a count, but it is still sent whenever it is
            // non-null.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // Paging values are forwarded as given; whether they affect the count is decided by
            // the server.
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

            // The same clientId header is sent as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name separates the count call from the list call on the neighbouring
            // route.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/types/count", localVarRequestOptions, this.Configuration);

            // The factory runs once the count response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status is visible alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all Opportunity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Exposed Fields **- description - Enables searching against the count&#39;s results. For more information on building search conditions, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">You can use optionally sort the results using parameter. Append desc to sort the field in descending order and append asc to sort the field in ascending order. By default, the data is sorted in ascending order. For more information on building orderBy queries, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="fields">Included only for compatibility. Not used. (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only the Count model from the asynchronous response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all Opportunity Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">**Exposed Fields **- description - Enables searching against the count&#39;s results. For more information on building search conditions, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">You can use optionally sort the results using parameter. Append desc to sort the field in descending order and append asc to sort the field in ascending order. By default, the data is sorted in ascending order. For more information on building orderBy queries, see Building Search Queries in the Manage REST API. (optional)</param>
        /// <param name="fields">Included only for compatibility. Not used. (optional)</param>
        /// <param name="page">Index of the pages that should be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of Opportunity records to return. (optional, default to 25)</param>
        /// <param name="pageId">If this parameter is included in the request, you will receive a pageId property value within the response header. This property can be used in subsequent requests as the pageId parameter to serve as a bookmark, retreiving additional data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->GetSalesOpportunitiesTypesCount");

            // Only clientId is validated before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // This is the same versioned Accept type as in the blocking count call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Count filters are added only when non-null.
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

            // fields is still forwarded even though it is documented as unused for a count.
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

            // The clientId header is added the same as in the blocking count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking count call.
            localVarRequestOptions.Operation = "OpportunityTypesApi.GetSalesOpportunitiesTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited GET completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Update a opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityType</returns>
        public OpportunityType PatchSalesOpportunitiesTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the type as the server sends it back after the patch; only Data is
            // kept.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = PatchSalesOpportunitiesTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data may be null when the factory accepts a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityType</returns>
        public Velriren.Client.ApiResponse<OpportunityType> PatchSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PatchSalesOpportunitiesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityTypesApi->PatchSalesOpportunitiesTypesById");

            // Both clientId and patchOperation are required. An empty list passes the check and is
            // sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body goes out as application/json, while the response is requested in the
            // versioned vendor type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // This is the first call in the class to set Content-Type, because it is the first
            // that sends a body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the route picks the record that the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations itself is the body, not an OpportunityType.
            localVarRequestOptions.Data = patchOperation;
            // This operation name separates the patch from the put, which uses the same route.
            localVarRequestOptions.Operation = "OpportunityTypesApi.PatchSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the PATCH has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect the status even when nothing
            // is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Update a opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityType</returns>
        public async System.Threading.Tasks.Task<OpportunityType> PatchSalesOpportunitiesTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only the patched type from the asynchronous response.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = await PatchSalesOpportunitiesTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityType>> PatchSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PatchSalesOpportunitiesTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityTypesApi->PatchSalesOpportunitiesTypesById");

            // The patch operations list must be non-null, although it may be empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is needed because this call sends a body.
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

            // The route id selects the record to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list is serialized as the request body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "OpportunityTypesApi.PatchSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited PATCH completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create a single opportunity type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityType</returns>
        public OpportunityType PostSalesOpportunitiesTypes(string clientId, OpportunityType opportunityType, int operationIndex = 0)
        {
            // This returns whatever the server sends back for the created type; only Data is kept.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = PostSalesOpportunitiesTypesWithHttpInfo(clientId, opportunityType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a single opportunity type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityType</returns>
        public Velriren.Client.ApiResponse<OpportunityType> PostSalesOpportunitiesTypesWithHttpInfo(string clientId, OpportunityType opportunityType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PostSalesOpportunitiesTypes");
            // verify the required parameter 'opportunityType' is set
            if (opportunityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityType' when calling OpportunityTypesApi->PostSalesOpportunitiesTypes");

            // clientId and the new type are both required, and a null for either fails before any
            // request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new type is sent as application/json.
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

            // There is no path parameter, because the route names the collection rather than a
            // record.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The OpportunityType object is the request body.
            localVarRequestOptions.Data = opportunityType;
            // The operation name separates this create call from the list call on the same route.
            localVarRequestOptions.Operation = "OpportunityTypesApi.PostSalesOpportunitiesTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityType>("/sales/opportunities/types", localVarRequestOptions, this.Configuration);

            // The factory runs after the POST has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status of the create.
            return localVarResponse;
        }

        /// <summary>
        /// Create a single opportunity type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityType</returns>
        public async System.Threading.Tasks.Task<OpportunityType> PostSalesOpportunitiesTypesAsync(string clientId, OpportunityType opportunityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only the created type from the asynchronous response.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = await PostSalesOpportunitiesTypesWithHttpInfoAsync(clientId, opportunityType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a single opportunity type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityType>> PostSalesOpportunitiesTypesWithHttpInfoAsync(string clientId, OpportunityType opportunityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PostSalesOpportunitiesTypes");
            // verify the required parameter 'opportunityType' is set
            if (opportunityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityType' when calling OpportunityTypesApi->PostSalesOpportunitiesTypes");

            // Both clientId and the type are checked before a request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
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

            // The request is addressed to the collection route with no id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The type to create is carried as the body.
            localVarRequestOptions.Data = opportunityType;
            localVarRequestOptions.Operation = "OpportunityTypesApi.PostSalesOpportunitiesTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityType>("/sales/opportunities/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited POST completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Update an opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityType</returns>
        public OpportunityType PutSalesOpportunitiesTypesById(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0)
        {
            // This sends a whole OpportunityType for the record named by id and keeps only the
            // returned Data.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = PutSalesOpportunitiesTypesByIdWithHttpInfo(id, clientId, opportunityType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityType</returns>
        public Velriren.Client.ApiResponse<OpportunityType> PutSalesOpportunitiesTypesByIdWithHttpInfo(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PutSalesOpportunitiesTypesById");
            // verify the required parameter 'opportunityType' is set
            if (opportunityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityType' when calling OpportunityTypesApi->PutSalesOpportunitiesTypesById");

            // clientId and the full type are required; the type is not inspected here beyond the
            // null check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement type is sent as JSON.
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

            // The route id picks the record to replace. Any id carried inside the body is not
            // compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole OpportunityType is the body, unlike the patch calls, which send only a
            // list of operations.
            localVarRequestOptions.Data = opportunityType;
            // The put shares its route with the patch and the delete, and this operation name
            // tells them apart.
            localVarRequestOptions.Operation = "OpportunityTypesApi.PutSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its status.
            return localVarResponse;
        }

        /// <summary>
        /// Update an opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityType</returns>
        public async System.Threading.Tasks.Task<OpportunityType> PutSalesOpportunitiesTypesByIdAsync(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This keeps only the returned type from the asynchronous put.
            Velriren.Client.ApiResponse<OpportunityType> localVarResponse = await PutSalesOpportunitiesTypesByIdWithHttpInfoAsync(id, clientId, opportunityType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an opportunity type. where {id} &#x3D; specific opportunity type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="opportunityType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityType>> PutSalesOpportunitiesTypesByIdWithHttpInfoAsync(int id, string clientId, OpportunityType opportunityType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypesApi->PutSalesOpportunitiesTypesById");
            // verify the required parameter 'opportunityType' is set
            if (opportunityType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityType' when calling OpportunityTypesApi->PutSalesOpportunitiesTypesById");

            // clientId and the replacement type must both be non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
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

            // The route id selects the record to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full type is serialized as the body.
            localVarRequestOptions.Data = opportunityType;
            localVarRequestOptions.Operation = "OpportunityTypesApi.PutSalesOpportunitiesTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityType>("/sales/opportunities/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited PUT completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields no exception.
            return localVarResponse;
        }

    }
}
