using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactTypeAssociationsApi : IContactTypeAssociationsApi, IContactTypeAssociationsApiSync, Velriren.Client.IApiAccessor, IContactTypeAssociationsApiAsync
    {
        /// <summary>
        /// This starts as a factory that returns null for every response, so no exception would be
        /// raised from any status. Every constructor replaces it with the default factory from
        /// Configuration, so the null-returning version only applies if a caller sets it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypeAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        public ContactTypeAssociationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypeAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public ContactTypeAssociationsApi(String basePath)
        {
            // Per-instance settings are merged over the process-wide GlobalConfiguration, so
            // anything not set here (headers, credentials, timeouts) comes from the global
            // instance. When the parameterless constructor is used, basePath is null, and the
            // merge is left to decide what the base path becomes.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same base path. Both are fixed at construction, so changing the
            // Configuration property later does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept as a separate instance so that the async path can be swapped
            // independently through the AsynchronousClient setter, for example in tests.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypeAssociationsApi"/> class
        /// </summary>
        public ContactTypeAssociationsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge so the failure is reported here with the parameter
            // name, not later as a null reference inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This applies the same merge as the basePath constructor, but with the caller's full
            // configuration layered over the global one instead of just a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypeAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactTypeAssociationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required up front because every request method
            // dereferences them without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with GlobalConfiguration. The
            // configuration passed in is used exactly as given, and the supplied clients are kept
            // as they are rather than being built from its base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // All three constructors install the same default factory, so error handling is
            // identical however the instance was created.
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
            // This reports the base path held by the current Configuration. If Configuration has
            // been replaced after construction, this value can differ from the path the clients
            // were built with.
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
                // Only a single-target delegate is allowed because each call site takes exactly
                // one exception back from the factory and throws it. With two or more subscribers
                // only the last return value would be seen, so any combined delegate is refused
                // here. Every request reads this property after its response arrives, so a
                // combined delegate makes every call fail at that point, after the request has
                // already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the appropriate contact type association Api 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyContactTypeAssociationsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteCompanyContactTypeAssociationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete the appropriate contact type association Api 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->DeleteCompanyContactTypeAssociationsById");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and lists no content types. Whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed for delete, unlike every other operation here, so the
            // Accept header is only added if SelectHeaderAccept returns something for an empty
            // list.
            string[] _accepts = new string[] {
            };

            // The header is added only for a non-null result. Adding a null value would put an
            // empty header on the request.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are attached to the request options for use by
            // the client layer. The index is whatever the caller passed and defaults to zero.
            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.DeleteCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            // When the factory is null, or returns null for this response, the raw response is
            // returned whatever its status code. Callers of the WithHttpInfo variants then have to
            // check the status themselves. The property is read twice here, and each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare method name without the class prefix.
                // It differs from the Operation string set on the request options, so a factory
                // that branches on names must match this form.
                Exception _exception = ExceptionFactory("DeleteCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the appropriate contact type association Api 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactTypeAssociationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, which
            // keeps callers who block on this task from deadlocking.
            await DeleteCompanyContactTypeAssociationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the appropriate contact type association Api 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->DeleteCompanyContactTypeAssociationsById");

            // The async body repeats the sync body step for step. A change to headers, parameters
            // or the route must be made in both places or the two variants will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.DeleteCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gathers a list of Company contact type associations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyContactTypeAssociation&gt;</returns>
        public List<CompanyContactTypeAssociation> GetCompanyContactTypeAssociations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<CompanyContactTypeAssociation>> localVarResponse = GetCompanyContactTypeAssociationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. If the factory let an error response
            // through, this can be null or default, and the status code is lost because only Data
            // is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gathers a list of Company contact type associations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyContactTypeAssociation&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with an explicit API version. The server
            // uses this to pick the response format, so changing it can change the shape that
            // CompanyContactTypeAssociation has to deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so leaving it out lets the server
            // apply its own default, such as page 1 or the default page size. An empty string is
            // not null and is sent as an empty query value.
            if (conditions != null)
            {
                // ParameterToMultiMap with an empty collection format turns the value into query
                // entries under the given name. The names must match the server's spelling
                // exactly, for example "childConditions" and "customFieldConditions".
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
            // Page numbers start at one according to the parameter docs. Zero or negative values
            // are not checked here and go to the server unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is sent only when given. The docs above disagree on whether the server's
            // default is 25 or 1000, so pass it explicitly when the page length matters.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is an alternative to page for walking large result sets. Both can be sent
            // together, because nothing here prevents it.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyContactTypeAssociation>>("/company/contactTypeAssociations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gathers a list of Company contact type associations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyContactTypeAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps only Data, the same as the sync version, so status and headers are
            // unavailable to callers of this overload.
            Velriren.Client.ApiResponse<List<CompanyContactTypeAssociation>> localVarResponse = await GetCompanyContactTypeAssociationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gathers a list of Company contact type associations. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyContactTypeAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyContactTypeAssociation>>> GetCompanyContactTypeAssociationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociations");

            // This mirrors the sync list request. The query parameters must be added the same way
            // in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyContactTypeAssociation>>("/company/contactTypeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary contact type association for the company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyContactTypeAssociation</returns>
        public CompanyContactTypeAssociation GetCompanyContactTypeAssociationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = GetCompanyContactTypeAssociationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the primary contact type association for the company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyContactTypeAssociation> GetCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the primary contact type association for the company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyContactTypeAssociation> GetCompanyContactTypeAssociationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = await GetCompanyContactTypeAssociationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the primary contact type association for the company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociationsById");

            // This mirrors the sync get-by-id request, including the list filters sent as query
            // values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of Company contact type associations matching the criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactTypeAssociationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactTypeAssociationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of Company contact type associations matching the criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactTypeAssociationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contactTypeAssociations/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of Company contact type associations matching the criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactTypeAssociationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactTypeAssociationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of Company contact type associations matching the criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional, default to id)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page">Used to skip pages of results when doing paginated queries.  This starts at page one, so omitting this field is the same as page&#x3D;1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of each page when doing paginated queries.  If this isn&#39;t specified the maximum page size of 1000 is used. (optional, default to 25)</param>
        /// <param name="pageId">The unique ID number of the first element in the next page. or Use the pageID and disable Index to support more than 3000 records. Increments in (pageSize -1) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactTypeAssociationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->GetCompanyContactTypeAssociationsCount");

            // This mirrors the sync count request. The same filters go to the "/count" route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.GetCompanyContactTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contactTypeAssociations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactTypeAssociationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing contact type association using the json patch format. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyContactTypeAssociation</returns>
        public CompanyContactTypeAssociation PatchCompanyContactTypeAssociationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = PatchCompanyContactTypeAssociationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing contact type association using the json patch format. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyContactTypeAssociation> PatchCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PatchCompanyContactTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactTypeAssociationsApi->PatchCompanyContactTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch declares plain "application/json" as its body type even though the body is a
            // list of patch operations.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of PatchOperation objects becomes the request body, which the client
            // serializes. The order of operations in the list is preserved as the order they
            // appear in the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PatchCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing contact type association using the json patch format. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyContactTypeAssociation> PatchCompanyContactTypeAssociationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = await PatchCompanyContactTypeAssociationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing contact type association using the json patch format. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyContactTypeAssociation>> PatchCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PatchCompanyContactTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactTypeAssociationsApi->PatchCompanyContactTypeAssociationsById");

            // This mirrors the sync patch request. The route, headers and body must stay identical
            // between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PatchCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a contact type association with an optional type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyContactTypeAssociation</returns>
        public CompanyContactTypeAssociation PostCompanyContactTypeAssociations(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = PostCompanyContactTypeAssociationsWithHttpInfo(clientId, companyContactTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a contact type association with an optional type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyContactTypeAssociation> PostCompanyContactTypeAssociationsWithHttpInfo(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PostCompanyContactTypeAssociations");
            // verify the required parameter 'companyContactTypeAssociation' is set
            if (companyContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyContactTypeAssociation' when calling ContactTypeAssociationsApi->PostCompanyContactTypeAssociations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is declared here, so the Content-Type header is set to application/json
            // for create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole association object is sent as the body. Fields left unset on it are
            // serialized according to the model's own settings.
            localVarRequestOptions.Data = companyContactTypeAssociation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PostCompanyContactTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyContactTypeAssociation>("/company/contactTypeAssociations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a contact type association with an optional type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyContactTypeAssociation> PostCompanyContactTypeAssociationsAsync(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = await PostCompanyContactTypeAssociationsWithHttpInfoAsync(clientId, companyContactTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a contact type association with an optional type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyContactTypeAssociation>> PostCompanyContactTypeAssociationsWithHttpInfoAsync(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PostCompanyContactTypeAssociations");
            // verify the required parameter 'companyContactTypeAssociation' is set
            if (companyContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyContactTypeAssociation' when calling ContactTypeAssociationsApi->PostCompanyContactTypeAssociations");

            // This mirrors the sync create request. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = companyContactTypeAssociation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PostCompanyContactTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyContactTypeAssociation>("/company/contactTypeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactTypeAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing contact type association. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyContactTypeAssociation</returns>
        public CompanyContactTypeAssociation PutCompanyContactTypeAssociationsById(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = PutCompanyContactTypeAssociationsByIdWithHttpInfo(id, clientId, companyContactTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing contact type association. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyContactTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyContactTypeAssociation> PutCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PutCompanyContactTypeAssociationsById");
            // verify the required parameter 'companyContactTypeAssociation' is set
            if (companyContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyContactTypeAssociation' when calling ContactTypeAssociationsApi->PutCompanyContactTypeAssociationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole object as the replacement, unlike patch, which sends only a list
            // of changes.
            localVarRequestOptions.Data = companyContactTypeAssociation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PutCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing contact type association. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyContactTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyContactTypeAssociation> PutCompanyContactTypeAssociationsByIdAsync(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyContactTypeAssociation> localVarResponse = await PutCompanyContactTypeAssociationsByIdWithHttpInfoAsync(id, clientId, companyContactTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing contact type association. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="companyContactTypeAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyContactTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyContactTypeAssociation>> PutCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypeAssociationsApi->PutCompanyContactTypeAssociationsById");
            // verify the required parameter 'companyContactTypeAssociation' is set
            if (companyContactTypeAssociation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyContactTypeAssociation' when calling ContactTypeAssociationsApi->PutCompanyContactTypeAssociationsById");

            // This mirrors the sync put request. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                                                                                                                   // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is attached after the headers. Its placement relative to the other options
            // has no effect, because each goes into its own field.
            localVarRequestOptions.Data = companyContactTypeAssociation;

            localVarRequestOptions.Operation = "ContactTypeAssociationsApi.PutCompanyContactTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyContactTypeAssociation>("/company/contactTypeAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactTypeAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
