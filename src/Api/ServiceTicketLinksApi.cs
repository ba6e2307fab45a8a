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
    public class ServiceTicketLinksApi : IServiceTicketLinksApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is ever raised from
        /// it. Every constructor replaces it with Configuration.DefaultExceptionFactory, which
        /// means this default only applies if a caller later sets the property back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ServiceTicketLinksApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ServiceTicketLinksApi(String basePath)
        {
            // The global configuration is merged with a configuration that carries only the given
            // base path. Every other setting therefore comes from GlobalConfiguration.Instance as
            // it stands when this instance is built.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances, each
            // built from the merged base path. Assigning a new Configuration later does not
            // rebuild them, so their base path stays as it was here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public ServiceTicketLinksApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails with
            // ArgumentNullException instead of being passed to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so the global settings
            // apply only where this configuration does not supply its own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketLinksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceTicketLinksApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used exactly as given. They are not
            // merged with GlobalConfiguration.Instance, so the caller owns every setting.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same default factory that the other constructors install, so error
            // handling is the same whichever constructor is used.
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
            // This reads from Configuration, not from the clients. After Configuration is
            // reassigned it can report a path that the clients do not use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected here, on every read, because each call site
                // uses the single exception it returns. With several handlers only the last result
                // would be seen, so the getter throws InvalidOperationException instead of
                // silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceTicketLinksById(int id, string clientId, int operationIndex = 0)
        {
            // Only the payload-less call is made; the ApiResponse with its status and headers is
            // discarded, and errors reach the caller only as exceptions from the factory.
            DeleteServiceTicketLinksByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceTicketLinksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->DeleteServiceTicketLinksById");

            // A fresh RequestOptions is built for each call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // The Content-Type header is added only when a value is selected from the list; a
            // delete sends no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id replaces the {id} placeholder in the route, as text produced by
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client identifier travels as a request header, not in the query string, on every
            // operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.DeleteServiceTicketLinksById";
            // The operation name and index are handed to the client with the request, separately
            // from the route.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether the call failed. A null result means
            // the response is accepted and returned as is, so any status it lets through reaches
            // the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketLinksById", localVarResponse);
                // Reading ExceptionFactory twice re-runs the multicast check each time; both reads
                // see the same delegate unless another thread replaces it in between.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketLinksByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This matters on .NET Framework, where callers that block on the task could
            // otherwise deadlock.
            await DeleteServiceTicketLinksByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->DeleteServiceTicketLinksById");

            // The asynchronous variant builds the same request as the synchronous one; only the
            // transport call and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.DeleteServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of service ticket links.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTicketLink&gt;</returns>
        public List<ServiceTicketLink> GetServiceTicketLinks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so a caller of this method cannot see status codes or
            // headers; use the WithHttpInfo variant for those.
            Velriren.Client.ApiResponse<List<ServiceTicketLink>> localVarResponse = GetServiceTicketLinksWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of service ticket links.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTicketLink&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceTicketLink>> GetServiceTicketLinksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinks");

            // Each optional filter below is added only when it is non-null, so leaving one null
            // leaves the choice to the server rather than sending an empty value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ParameterToMultiMap is given an empty collection format; a string value yields a
            // single query entry under this name.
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
            // page and pageSize are sent as given. Per the parameter notes, with pageSize 10 and
            // page 2 the server returns objects 11 to 20, a pageSize of 0 means the server default
            // of 25, and the server caps pageSize at 1000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative to page for cursor-style paging and is sent only when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is checked for null above but not for emptiness, so an empty string is sent
            // as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinks";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceTicketLink>>("/service/ticketLinks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of service ticket links.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceTicketLink&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceTicketLink>> GetServiceTicketLinksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the full-response variant and unwraps Data, passing operationIndex and
            // the token through.
            Velriren.Client.ApiResponse<List<ServiceTicketLink>> localVarResponse = await GetServiceTicketLinksWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a collection of service ticket links.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTicketLink&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceTicketLink>>> GetServiceTicketLinksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinks";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceTicketLink>>("/service/ticketLinks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTicketLink</returns>
        public ServiceTicketLink GetServiceTicketLinksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = GetServiceTicketLinksByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTicketLink</returns>
        public Velriren.Client.ApiResponse<ServiceTicketLink> GetServiceTicketLinksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For a lookup by id the same optional filter parameters are accepted and sent as
            // query entries next to the path id.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTicketLink</returns>
        public async System.Threading.Tasks.Task<ServiceTicketLink> GetServiceTicketLinksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = await GetServiceTicketLinksByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTicketLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTicketLink>> GetServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of service ticket links that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketLinksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketLinksCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the number of service ticket links that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketLinksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinksCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/ticketLinks/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of service ticket links that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketLinksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketLinksCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the number of service ticket links that exist.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="conditions">Query string indicating which condition(s) the objects returned must meet. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="childConditions">List field indicating which conditions should be applied to child-type fields. Format is the name of the child field, followed by the list of conditions the same as &#39;conditions&#39;(optional)</param>
        /// <param name="customFieldConditions">Query string indicating which conditions should be applied to a child-type field. (optional)</param>
        /// <param name="orderBy">Query string indicating the method of sorting the object collection. [documentation](https://developer.velriren.com/Manage/Developer_Guide#Conditions)  (optional)</param>
        /// <param name="fields">Comma-delimited list indicating which fields should be returned in the object (optional)</param>
        /// <param name="page">Used in conjunction with &#39;pageSize&#39; to determine the number of the page that should be returned in the request.  For example, if pageSize &#x3D; 10, and page &#x3D; 2, then it will return objects 11-20 of the collection.  (optional)</param>
        /// <param name="pageSize">Indicates the max number of records to return in a page. This number cannot exceed 1000. Default &#x3D; 25 record page size. If 0 is passed then defaults will be applied. (optional)</param>
        /// <param name="pageId">Return the next page in the collection using the id of the last object on the current page. (optional, only some endpoints support this method)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketLinksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->GetServiceTicketLinksCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.GetServiceTicketLinksCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/ticketLinks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketLinksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="patchOperation">Attributes to change and their new values.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTicketLink</returns>
        public ServiceTicketLink PatchServiceTicketLinksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned; the full response is available from
            // PatchServiceTicketLinksByIdWithHttpInfo.
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = PatchServiceTicketLinksByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="patchOperation">Attributes to change and their new values.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTicketLink</returns>
        public Velriren.Client.ApiResponse<ServiceTicketLink> PatchServiceTicketLinksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PatchServiceTicketLinksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceTicketLinksApi->PatchServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, so the selected Content-Type describes the serialized
            // operation list.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body and is serialized by the client using
            // the selected JSON content type.
            localVarRequestOptions.Data = patchOperation;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PatchServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="patchOperation">Attributes to change and their new values.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTicketLink</returns>
        public async System.Threading.Tasks.Task<ServiceTicketLink> PatchServiceTicketLinksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = await PatchServiceTicketLinksByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="patchOperation">Attributes to change and their new values.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTicketLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTicketLink>> PatchServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PatchServiceTicketLinksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceTicketLinksApi->PatchServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PatchServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTicketLink</returns>
        public ServiceTicketLink PostServiceTicketLinks(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0)
        {
            // Only Data is returned; use PostServiceTicketLinksWithHttpInfo for the status and
            // headers.
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = PostServiceTicketLinksWithHttpInfo(clientId, serviceTicketLink, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTicketLink</returns>
        public Velriren.Client.ApiResponse<ServiceTicketLink> PostServiceTicketLinksWithHttpInfo(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PostServiceTicketLinks");
            // verify the required parameter 'serviceTicketLink' is set
            if (serviceTicketLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceTicketLink' when calling ServiceTicketLinksApi->PostServiceTicketLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A create has no path id; the client identifier header and the body are all that is
            // sent besides Accept and Content-Type.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole link object is serialized as the body.
            localVarRequestOptions.Data = serviceTicketLink;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PostServiceTicketLinks";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceTicketLink>("/service/ticketLinks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTicketLink</returns>
        public async System.Threading.Tasks.Task<ServiceTicketLink> PostServiceTicketLinksAsync(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = await PostServiceTicketLinksWithHttpInfoAsync(clientId, serviceTicketLink, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post a new service ticket link object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTicketLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTicketLink>> PostServiceTicketLinksWithHttpInfoAsync(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PostServiceTicketLinks");
            // verify the required parameter 'serviceTicketLink' is set
            if (serviceTicketLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceTicketLink' when calling ServiceTicketLinksApi->PostServiceTicketLinks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = serviceTicketLink;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PostServiceTicketLinks";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceTicketLink>("/service/ticketLinks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketLinks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTicketLink</returns>
        public ServiceTicketLink PutServiceTicketLinksById(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = PutServiceTicketLinksByIdWithHttpInfo(id, clientId, serviceTicketLink, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTicketLink</returns>
        public Velriren.Client.ApiResponse<ServiceTicketLink> PutServiceTicketLinksByIdWithHttpInfo(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PutServiceTicketLinksById");
            // verify the required parameter 'serviceTicketLink' is set
            if (serviceTicketLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceTicketLink' when calling ServiceTicketLinksApi->PutServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target comes from the id argument; any id set inside the body is sent as part of
            // the serialized object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole object as the body, unlike Patch, which sends only a list of
            // operations.
            localVarRequestOptions.Data = serviceTicketLink;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PutServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTicketLink</returns>
        public async System.Threading.Tasks.Task<ServiceTicketLink> PutServiceTicketLinksByIdAsync(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ServiceTicketLink> localVarResponse = await PutServiceTicketLinksByIdWithHttpInfoAsync(id, clientId, serviceTicketLink, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a service ticket link object by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service ticket link object ID.</param>
        /// <param name="clientId">Client identifier.</param>
        /// <param name="serviceTicketLink">Attribute values to create a new object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTicketLink)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTicketLink>> PutServiceTicketLinksByIdWithHttpInfoAsync(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketLinksApi->PutServiceTicketLinksById");
            // verify the required parameter 'serviceTicketLink' is set
            if (serviceTicketLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceTicketLink' when calling ServiceTicketLinksApi->PutServiceTicketLinksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = serviceTicketLink;

            // The base name of this operation for metrics
            localVarRequestOptions.Operation = "ServiceTicketLinksApi.PutServiceTicketLinksById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceTicketLink>("/service/ticketLinks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketLinksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
