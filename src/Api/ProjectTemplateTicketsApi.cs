using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectTemplateTicketsApi : IProjectTemplateTicketsApi, IProjectTemplateTicketsApiSync, Velriren.Client.IApiAccessor, IProjectTemplateTicketsApiAsync
    {
        /// <summary>
        /// This starts as a hook that always returns null, meaning no response is turned into an
        /// exception. Every constructor then replaces it with
        /// Configuration.DefaultExceptionFactory, so this value applies only if a caller sets
        /// ExceptionFactory back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTicketsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ProjectTemplateTicketsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTicketsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ProjectTemplateTicketsApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // A null base path comes from the parameterless constructor and leaves the base path
            // to whatever the merge yields.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances. Both are
            // built from the merged base path at construction time.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so the async methods never share the instance used by
            // the blocking methods.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning default field value, so failed responses are mapped
            // to exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTicketsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectTemplateTicketsApi(Velriren.Client.Configuration configuration)
        {
            // The merge below needs a configuration object. A null one is rejected up front rather
            // than failing later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the supplied configuration are layered over GlobalConfiguration.Instance,
            // so settings left out fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);

            // The base path comes from the merged configuration, not only from the one passed in.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default error mapping as the other constructors, so all
            // construction paths behave alike on failed responses.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTicketsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ProjectTemplateTicketsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are required. Every operation dereferences Client or
            // AsynchronousClient with no further null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Unlike the other constructors, nothing is
            // merged with GlobalConfiguration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as is and passed unchanged to every request.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If the property is reassigned after
            // construction, this can differ from the base path the clients were built with.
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
                // Only one delegate may be attached, because the hook must yield a single
                // exception per response. A combined delegate with two or more targets fails here
                // on every read, so every API call fails until the hook is reset.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a legal value. The call sites below check for null and then return the
                // raw response without any error mapping.
                return _exceptionFactory;
            }
            // No check is made on assignment. A multicast delegate is accepted here and rejected
            // only on the next get.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Project/ProjectTemplate/TemplateTicket object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTemplateTicket template id. </param>
        /// <param name="parentId">The ProjectTemplateTicket id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // The ApiResponse is discarded; success means only that no exception was thrown.
             DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Project/ProjectTemplate/TemplateTicket object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTemplateTicket template id. </param>
        /// <param name="parentId">The ProjectTemplateTicket id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above, the
            // request may go out without a Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for delete, because no response body is read into a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both ids are placed into the route template below by name. The names here must match
            // the braces in the path string exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier travels as a header on every call. Null was rejected above,
            // but an empty string passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index go along with the request so that client-side handling
            // can tell operations apart.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration);
            // The hook is read once for the null test and again for the call. Each read repeats
            // the multicast check, which throws if the delegate was changed to a combined one in
            // between.
            if (ExceptionFactory != null)
            {
                // The hook runs only after the request has finished. A delete that the server
                // carried out can therefore still surface here as an exception.
                Exception exception = ExceptionFactory("DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // A null result means the hook judged the response acceptable, and the response is
                // returned to the caller.
                if (exception != null) throw exception;
            }

            // The status, headers and raw content stay available to the caller even though the
            // typed data is Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Project/ProjectTemplate/TemplateTicket object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTemplateTicket template id. </param>
        /// <param name="parentId">The ProjectTemplateTicket id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids a deadlock when a caller blocks on the returned task.
             await DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Project/ProjectTemplate/TemplateTicket object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTemplateTicket template id. </param>
        /// <param name="parentId">The ProjectTemplateTicket id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // Each async call also builds its own options, so concurrent calls on one instance
            // share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the blocking delete: no Content-Type is added unless one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This name must match the {parentId} segment in the route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required on the async path too, with the same null check and
            // no emptiness check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This uses the same operation name as the blocking variant, so both paths are
            // reported as one operation.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // The async wrapper forwards the caller's operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error mapping is the same as the blocking path and runs after the awaited
            // response arrives.
            if (ExceptionFactory != null)
            {
                // A cancelled token surfaces from the awaited call before this point, so the hook
                // never sees a cancelled request.
                Exception exception = ExceptionFactory("DeleteProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // A non-null exception from the hook is thrown here.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of project/projectTemplates/projectTicketTemplates objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTemplateTicket&gt;</returns>
        public List<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTickets(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response metadata is dropped and only Data is returned.
            Velriren.Client.ApiResponse<List<ProjectTemplateTicket>> localVarResponse = GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list. Paging information in headers is not exposed through
            // this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of project/projectTemplates/projectTicketTemplates objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTemplateTicket&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTickets");

            // A new options object is created per list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Listing the response type with a version parameter pins which response shape the
            // server should return. Changing this string changes the contract for every read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The pinned Accept value is added only if the selection yields one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // This follows the same rule: childConditions is omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through unparsed; the server interprets its syntax.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is passed through as given to trim the response.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are nullable so that "not set" differs from 0. A page of 0 is sent to
            // the server as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // A pageSize of 0 or less is not checked here and goes to the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative paging key. Nothing here stops it being sent together with
            // page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner header is added after the query parameters; the order among them does
            // not matter to the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name is shared by the blocking and async list calls.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTickets";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectTemplateTicket>>("/project/projectTemplates/{parentId}/projectTemplateTickets", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without the class prefix, unlike the
                // Operation value set above.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTickets", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response along with the typed list.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of project/projectTemplates/projectTicketTemplates objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTemplateTicket&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments, including operationIndex and the token, are forwarded. The
             // continuation avoids the captured context.
             Velriren.Client.ApiResponse<List<ProjectTemplateTicket>> localVarResponse = await GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the typed list is returned; the status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of project/projectTemplates/projectTicketTemplates objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTemplateTicket&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTemplateTicket>>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTickets");
            // The async list call builds its own options, so no state is shared with concurrent
            // calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must stay identical to the blocking variant's Accept value, or the two paths
            // could receive different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted; empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same omit-when-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions follows the same omit-when-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded verbatim.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded verbatim.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent whenever it has a value, including 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent unchecked when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when it has a value, independently of page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // This header is required on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking list call.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTickets";
            // The index is forwarded from the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTemplateTicket>>("/project/projectTemplates/{parentId}/projectTemplateTickets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTickets", localVarResponse);
                // The mapped exception is thrown to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a single project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTicket</returns>
        public ProjectTemplateTicket GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the typed ticket is returned.
            Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the single deserialized ticket.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a single project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTicket</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById");

            // A new options object is created per single-item read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This uses the same pinned versioned Accept value as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both ids fill the route below. Only the pair (parentId, id) is addressed, so an id
            // under a different parent is not reached.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The collection filters are accepted on a single-item read too and are sent only when
            // non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is sent only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is sent only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is sent only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is the one filter likely to shape a single-item response; it is sent only
            // when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the operation name for the blocking and async single reads.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the GET.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a single project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTicket</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTicket> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments are forwarded, including the index and the token.
             Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = await GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the ticket is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a single project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTicket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTicket>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // A fresh options object is created per async single read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must match the blocking single read's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This name must match {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // This is sent only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // This is sent only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // This is sent only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // This is sent only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // This is sent when it has a value, including 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // This is sent when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // This is sent when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This uses the shared operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // The index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the count of project/projectTemplates/projectTicketTemplates objects that match the conditions specified. The &#x60;conditions&#x60; query parameters can be used to filter the result set. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the Count model; reading the number is left to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the count of project/projectTemplates/projectTicketTemplates objects that match the conditions specified. The &#x60;conditions&#x60; query parameters can be used to filter the result set. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount");

            // A fresh options object is created per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count response uses the same pinned versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only the filtering parameters plausibly change a count. The rest are forwarded the
            // same way, each only when non-null or set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // This is sent only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // This is sent only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded even though a count has no ordering to apply.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // This is sent only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded if set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // This is forwarded if set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // This is forwarded if set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The route below ends in the literal segment "count" where other routes put {id}.
            // Because id is an int, no real id can produce this path.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/projectTemplates/{parentId}/projectTemplateTickets/count", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the count GET.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the count of project/projectTemplates/projectTicketTemplates objects that match the conditions specified. The &#x60;conditions&#x60; query parameters can be used to filter the result set. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments are forwarded to the async count.
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the Count model is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the count of project/projectTemplates/projectTicketTemplates objects that match the conditions specified. The &#x60;conditions&#x60; query parameters can be used to filter the result set. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="conditions">The conditions to be applied on the collection (optional)</param>
        /// <param name="childConditions">The conditions to be applied on the child collection (optional)</param>
        /// <param name="customFieldConditions">The conditions to be applied on the custom field collection (optional)</param>
        /// <param name="orderBy">The fields and directions to order the response by (optional)</param>
        /// <param name="fields">The fields to be included in the response (optional)</param>
        /// <param name="page">The page number for pageble requests (optional)</param>
        /// <param name="pageSize">The number of records per page (optional)</param>
        /// <param name="pageId">The id to paginate by (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount");
            // A fresh options object is created per async count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must match the blocking count's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // This is sent only when non-null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // This is sent only when non-null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // This is sent only when non-null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // This is sent only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // This is sent when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // This is sent when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // This is sent when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This uses the shared count operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount";
            // The index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projectTemplates/{parentId}/projectTemplateTickets/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplateTicketsCount", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an existing project/projectTemplates/projectTicketTemplates. Any attributes that are missing will remain untouched. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="patchOperation">The list of field patches to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTicket</returns>
        public ProjectTemplateTicket PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated ticket is returned.
            Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Data is the ticket as returned by the server after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an existing project/projectTemplates/projectTicketTemplates. Any attributes that are missing will remain untouched. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="patchOperation">The list of field patches to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTicket</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTicket> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplateTicketsApi->PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById");

            // A fresh options object is created per patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as plain JSON, while the response is requested in the
            // versioned type below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated ticket is read back in the pinned versioned shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This must match {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above, but an empty list is not, so it is sent as an empty array.
            // Fields the list does not name are left as they are on the server.
            localVarRequestOptions.Data = patchOperation;
            // This is the operation name shared by both patch variants.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration);
            // The hook runs after the server has processed the patch.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an existing project/projectTemplates/projectTicketTemplates. Any attributes that are missing will remain untouched. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="patchOperation">The list of field patches to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTicket</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTicket> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments are forwarded.
             Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = await PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the patched ticket is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates an existing project/projectTemplates/projectTicketTemplates. Any attributes that are missing will remain untouched. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="patchOperation">The list of field patches to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTicket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTicket>> PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplateTicketsApi->PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // A fresh options object is created per async patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must match the blocking patch's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check and is sent as is.
            localVarRequestOptions.Data = patchOperation;
            // This uses the shared patch operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // The index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PatchProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates object to create. If projectAccountId is not included the company&#39;s default account will be used 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTicket</returns>
        public ProjectTemplateTicket PostProjectProjectTemplatesByParentIdProjectTemplateTickets(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0)
        {
            // The created ticket as echoed by the server is returned.
            Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(parentId, clientId, projectTemplateTicket, operationIndex);
            // Data carries any values the server assigned, such as the id.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates object to create. If projectAccountId is not included the company&#39;s default account will be used 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTicket</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTicket> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfo(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PostProjectProjectTemplatesByParentIdProjectTemplateTickets");
            // verify the required parameter 'projectTemplateTicket' is set
            if (projectTemplateTicket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTicket' when calling ProjectTemplateTicketsApi->PostProjectProjectTemplatesByParentIdProjectTemplateTickets");

            // A fresh options object is created per create call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new ticket is serialized as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created ticket is read back in the pinned versioned shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ticket goes as the body. Only the parentId in the path decides which project
            // template it is created under.
            localVarRequestOptions.Data = projectTemplateTicket;
            // This is the operation name shared by both create variants.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PostProjectProjectTemplatesByParentIdProjectTemplateTickets";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets", localVarRequestOptions, this.Configuration);
            // The hook runs after the POST. A create that succeeded on the server can still end in
            // an exception here.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PostProjectProjectTemplatesByParentIdProjectTemplateTickets", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates object to create. If projectAccountId is not included the company&#39;s default account will be used 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTicket</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTicket> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsAsync(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments are forwarded.
             Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = await PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(parentId, clientId, projectTemplateTicket, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the created ticket is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates object to create. If projectAccountId is not included the company&#39;s default account will be used 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTicket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTicket>> PostProjectProjectTemplatesByParentIdProjectTemplateTicketsWithHttpInfoAsync(int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PostProjectProjectTemplatesByParentIdProjectTemplateTickets");
            // verify the required parameter 'projectTemplateTicket' is set
            if (projectTemplateTicket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTicket' when calling ProjectTemplateTicketsApi->PostProjectProjectTemplatesByParentIdProjectTemplateTickets");
            // A fresh options object is created per async create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must match the blocking create's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ticket is sent as the body.
            localVarRequestOptions.Data = projectTemplateTicket;
            // This uses the shared create operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PostProjectProjectTemplatesByParentIdProjectTemplateTickets";
            // The index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited POST.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PostProjectProjectTemplatesByParentIdProjectTemplateTickets", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates to update. 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTicket</returns>
        public ProjectTemplateTicket PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0)
        {
            // Only the replaced ticket is returned.
            Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(id, parentId, clientId, projectTemplateTicket, operationIndex);
            // Data is the ticket as stored after the replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates to update. 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTicket</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTicket> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // verify the required parameter 'projectTemplateTicket' is set
            if (projectTemplateTicket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTicket' when calling ProjectTemplateTicketsApi->PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById");

            // A fresh options object is created per replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole ticket is sent as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The result is read in the pinned versioned shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike patch, PUT sends the complete object. The path ids, not any id inside the
            // body, address the ticket.
            localVarRequestOptions.Data = projectTemplateTicket;
            // This is the operation name shared by both replace variants.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // This is the caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration);
            // The hook runs after the PUT.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates to update. 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTicket</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTicket> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdAsync(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All arguments are forwarded.
             Velriren.Client.ApiResponse<ProjectTemplateTicket> localVarResponse = await PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(id, parentId, clientId, projectTemplateTicket, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the replaced ticket is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing project/projectTemplates/projectTicketTemplates object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ProjectTicketTemplate template id. </param>
        /// <param name="parentId">The ProjectTicketTemplate id. </param>
        /// <param name="clientId">When Basic auth is performed clientId must be included as part of the header to indetify the partner. This is used in conjuction with the Basic Authentication to help identify the partner accessing the API  example ZyXeL12saf </param>
        /// <param name="projectTemplateTicket">The project/projectTemplates/projectTicketTemplates to update. 
        ///           ProjectTemplateTicket is a Ticket that is used as a template for creating Tickets within Project Templates. Project Template Tickets are used to quickly create a new ticket for a Project Template.
        ///           #### Identifier Fields
        ///           - &#x60;id&#x60; - &#x60;integer($int64)&#x60;
        ///            - Descrption: The unique identifier of the issue template.
        ///           #### Sub-Resources
        ///           - none
        ///           #### Related Resources
        ///           - none</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTicket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTicket>> PutProjectProjectTemplatesByParentIdProjectTemplateTicketsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectTemplateTicket projectTemplateTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTicketsApi->PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // verify the required parameter 'projectTemplateTicket' is set
            if (projectTemplateTicket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTicket' when calling ProjectTemplateTicketsApi->PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById");
            // A fresh options object is created per async replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This must match the blocking replace's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "formParams" to empty since it is not multipart or x-www-form-urlencoded

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner header is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete ticket is sent as the body.
            localVarRequestOptions.Data = projectTemplateTicket;
            // This uses the shared replace operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTicketsApi.PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById";
            // The index comes from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectTemplateTicket>("/project/projectTemplates/{parentId}/projectTemplateTickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // The hook name omits the class prefix.
                Exception exception = ExceptionFactory("PutProjectProjectTemplatesByParentIdProjectTemplateTicketsById", localVarResponse);
                // The mapped exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
