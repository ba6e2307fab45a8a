using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AddressFormatsApi : IAddressFormatsApi, IAddressFormatsApiSync, Velriren.Client.IApiAccessor, IAddressFormatsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this default
        /// holds only until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatsApi"/> class
        /// using Configuration.Default and ApiClient
        /// </summary>
        public AddressFormatsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatsApi"/> class
        /// using Configuration.Default and ApiClient
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AddressFormatsApi(String basePath)
        {
            // The per-instance settings are combined with GlobalConfiguration.Instance. A null
            // basePath is passed through unchanged, and the merge decides what BasePath ends up
            // being.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The sync and async paths each get their own ApiClient, built from the same merged
            // base path. Replacing one through its property does not affect the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This is set after Client and AsynchronousClient, so every constructor leaves all
            // four members assigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatsApi"/> class
        /// using Configuration.Default and ApiClient
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AddressFormatsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration are layered onto the global instance. Later
            // changes to GlobalConfiguration.Instance are not seen by this object, because the
            // merged result is stored now.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients use the merged BasePath, not the BasePath of the configuration passed
            // in.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormatsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of ApiClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public AddressFormatsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required up front, so no request method has to check them
            // for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These instances are stored as given and shared with the caller. Nothing here merges
            // them with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as-is, with no merge with global settings, unlike the
            // other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, not from the clients. If Configuration is
            // replaced, this value can differ from the one the clients were built with.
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
            // The check happens on read, not on write. A combined delegate can be assigned, but
            // the first request that reads the property then throws.
            get
            {
                // Only one exception can be returned per response, so a delegate with several
                // targets is rejected rather than having all but the last result dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The request methods then skip exception creation and return
            // every response as-is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Allows users to delete a(n) addressFormat.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyAddressFormatsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the side effect matters here. The response from the HttpInfo call is discarded,
            // and failures surface only as exceptions thrown inside it.
            DeleteCompanyAddressFormatsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Allows users to delete a(n) addressFormat.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->DeleteCompanyAddressFormatsById");

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above,
            // whether Content-Type is sent depends on what SelectHeaderContentType returns for no
            // candidates.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is declared for delete, so the Accept list is empty too.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when the selection yields a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text here and fills the {id} placeholder in the route.
            // Zero and negative ids are not rejected on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a request header on every operation in this class, never in
            // the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached so the client and configuration can tell
            // which call a request belongs to.
            localVarRequestOptions.Operation = "AddressFormatsApi.DeleteCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, any response, including an error status, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix. Operation above
                // uses the prefixed form.
                Exception _exception = ExceptionFactory("DeleteCompanyAddressFormatsById", localVarResponse);
                // A non-null result is thrown as-is, so the factory alone decides which statuses
                // count as failures.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of the HttpInfo variant can read status
            // and headers even when Data is empty.
            return localVarResponse;
        }

        /// <summary>
        /// Allows users to delete a(n) addressFormat.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyAddressFormatsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteCompanyAddressFormatsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Allows users to delete a(n) addressFormat.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->DeleteCompanyAddressFormatsById");

            // The async path builds its request the same way as the sync one. Only the client call
            // differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path formatting as the sync delete, so both variants hit the same route for the
            // same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.DeleteCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the await finishes, so a cancelled request never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a(n) collection of addressFormats. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AddressFormat&gt;</returns>
        public List<AddressFormat> GetCompanyAddressFormats(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers from the response are dropped for callers
            // of this overload.
            Velriren.Client.ApiResponse<List<AddressFormat>> localVarResponse = GetCompanyAddressFormatsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to retrieve a(n) collection of addressFormats. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AddressFormat&gt;</returns>
        public Velriren.Client.ApiResponse<List<AddressFormat>> GetCompanyAddressFormatsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormats");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type carries a version parameter, which fixes the response shape
            // these models are deserialized from.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so it is still
            // sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are nullable. Leaving them null omits them entirely, so the server's
            // defaults apply.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent independently of page. The two are never checked against each other
            // here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. The order does not matter,
            // because headers and query live in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormats";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AddressFormat>>("/company/addressFormats", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a(n) collection of addressFormats. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AddressFormat&gt;</returns>
        public async System.Threading.Tasks.Task<List<AddressFormat>> GetCompanyAddressFormatsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token to the HttpInfo method.
            Velriren.Client.ApiResponse<List<AddressFormat>> localVarResponse = await GetCompanyAddressFormatsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to retrieve a(n) collection of addressFormats. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AddressFormat&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AddressFormat>>> GetCompanyAddressFormatsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormats");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async list request mirrors the sync filters exactly, so both produce the same
            // query for the same arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormats";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AddressFormat>>("/company/addressFormats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AddressFormat</returns>
        public AddressFormat GetCompanyAddressFormatsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Callers needing the status must use the HttpInfo variant.
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = GetCompanyAddressFormatsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to retrieve a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AddressFormat</returns>
        public Velriren.Client.ApiResponse<AddressFormat> GetCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormatsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, and the same optional filters as the list call are
            // allowed alongside it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AddressFormat</returns>
        public async System.Threading.Tasks.Task<AddressFormat> GetCompanyAddressFormatsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = await GetCompanyAddressFormatsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to retrieve a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AddressFormat)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AddressFormat>> GetCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormatsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a count of the total number of addressFormats assigned to a company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyAddressFormatsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint accepts the same filter set as the list call, so a count can
            // match a filtered listing.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyAddressFormatsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to retrieve a count of the total number of addressFormats assigned to a company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyAddressFormatsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormatsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormatsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/addressFormats/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to retrieve a count of the total number of addressFormats assigned to a company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyAddressFormatsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyAddressFormatsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to retrieve a count of the total number of addressFormats assigned to a company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="conditions">Use any OData comparison operators and Boolean operators in the query expression (optional)</param>
        /// <param name="childConditions">Child condition parameter (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions, separate multiple conditions with a comma (optional)</param>
        /// <param name="orderBy">Attribute used to sort results (optional)</param>
        /// <param name="fields">Set of attributes which should be returned in the result set (optional)</param>
        /// <param name="page">Specifies the page of results to return (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned per page (optional)</param>
        /// <param name="pageId">Indicates the next page when there are more pages than 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyAddressFormatsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->GetCompanyAddressFormatsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AddressFormatsApi.GetCompanyAddressFormatsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/addressFormats/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyAddressFormatsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to partially update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AddressFormat</returns>
        public AddressFormat PatchCompanyAddressFormatsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = PatchCompanyAddressFormatsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to partially update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AddressFormat</returns>
        public Velriren.Client.ApiResponse<AddressFormat> PatchCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PatchCompanyAddressFormatsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AddressFormatsApi->PatchCompanyAddressFormatsById");

            // Both the clientId and patchOperation null checks run before any request state is
            // built, so a missing argument never produces a network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation sends a body, so a JSON content type is declared, unlike the reads
            // and the delete.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is assigned as the request body. An empty list is not null and is sent
            // as-is.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AddressFormatsApi.PatchCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to partially update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AddressFormat</returns>
        public async System.Threading.Tasks.Task<AddressFormat> PatchCompanyAddressFormatsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = await PatchCompanyAddressFormatsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to partially update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AddressFormat)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AddressFormat>> PatchCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PatchCompanyAddressFormatsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AddressFormatsApi->PatchCompanyAddressFormatsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AddressFormatsApi.PatchCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to create a(n) addressFormat
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AddressFormat</returns>
        public AddressFormat PostCompanyAddressFormats(string clientId, AddressFormat addressFormat, int operationIndex = 0)
        {
            // Only Data is returned. The status of the create is dropped.
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = PostCompanyAddressFormatsWithHttpInfo(clientId, addressFormat, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to create a(n) addressFormat
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AddressFormat</returns>
        public Velriren.Client.ApiResponse<AddressFormat> PostCompanyAddressFormatsWithHttpInfo(string clientId, AddressFormat addressFormat, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PostCompanyAddressFormats");
            // verify the required parameter 'addressFormat' is set
            if (addressFormat == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addressFormat' when calling AddressFormatsApi->PostCompanyAddressFormats");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. Nothing here checks which of its fields are set.
            localVarRequestOptions.Data = addressFormat;

            localVarRequestOptions.Operation = "AddressFormatsApi.PostCompanyAddressFormats";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AddressFormat>("/company/addressFormats", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyAddressFormats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to create a(n) addressFormat
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AddressFormat</returns>
        public async System.Threading.Tasks.Task<AddressFormat> PostCompanyAddressFormatsAsync(string clientId, AddressFormat addressFormat, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = await PostCompanyAddressFormatsWithHttpInfoAsync(clientId, addressFormat, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to create a(n) addressFormat
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AddressFormat)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AddressFormat>> PostCompanyAddressFormatsWithHttpInfoAsync(string clientId, AddressFormat addressFormat, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PostCompanyAddressFormats");
            // verify the required parameter 'addressFormat' is set
            if (addressFormat == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addressFormat' when calling AddressFormatsApi->PostCompanyAddressFormats");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = addressFormat;

            localVarRequestOptions.Operation = "AddressFormatsApi.PostCompanyAddressFormats";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AddressFormat>("/company/addressFormats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyAddressFormats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to completely update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AddressFormat</returns>
        public AddressFormat PutCompanyAddressFormatsById(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0)
        {
            // Only Data is returned from the replacement.
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = PutCompanyAddressFormatsByIdWithHttpInfo(id, clientId, addressFormat, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows users to completely update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AddressFormat</returns>
        public Velriren.Client.ApiResponse<AddressFormat> PutCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PutCompanyAddressFormatsById");
            // verify the required parameter 'addressFormat' is set
            if (addressFormat == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addressFormat' when calling AddressFormatsApi->PutCompanyAddressFormatsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id comes from the path argument, not from the body. If the body carries a
            // different id, the two are not reconciled here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the replacement, while patch sends a list of operations
            // instead.
            localVarRequestOptions.Data = addressFormat;

            localVarRequestOptions.Operation = "AddressFormatsApi.PutCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows users to completely update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AddressFormat</returns>
        public async System.Threading.Tasks.Task<AddressFormat> PutCompanyAddressFormatsByIdAsync(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AddressFormat> localVarResponse = await PutCompanyAddressFormatsByIdWithHttpInfoAsync(id, clientId, addressFormat, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows users to completely update a(n) addressFormat. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Address Format Id</param>
        /// <param name="clientId">Client ID registered VelriRen API Developer</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AddressFormat)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AddressFormat>> PutCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AddressFormatsApi->PutCompanyAddressFormatsById");
            // verify the required parameter 'addressFormat' is set
            if (addressFormat == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'addressFormat' when calling AddressFormatsApi->PutCompanyAddressFormatsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = addressFormat;

            localVarRequestOptions.Operation = "AddressFormatsApi.PutCompanyAddressFormatsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AddressFormat>("/company/addressFormats/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyAddressFormatsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
