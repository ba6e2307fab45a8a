using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CampaignLinksClickedApi : ICampaignLinksClickedApi, ICampaignLinksClickedApiSync, Velriren.Client.IApiAccessor, ICampaignLinksClickedApiAsync
    {
        /// <summary>
        /// Fallback that turns no response into an exception. Every constructor below replaces it
        /// with the configuration's default factory, so it only applies if a subclass or caller
        /// bypasses them.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignLinksClickedApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CampaignLinksClickedApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignLinksClickedApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CampaignLinksClickedApi(string basePath)
        {
            // The process-wide global configuration is combined with one that carries only the
            // base path, so headers, credentials and timeouts still come from the global settings.
            // A null basePath leaves the base path to whatever the merge yields.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls use two separate client objects built from the same
            // merged base path. Replacing only one of them later makes the two forms of a call go
            // to different endpoints.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this, the field initializer's factory stays in force and failed responses
            // would never be raised as exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignLinksClickedApi"/> class
        /// </summary>
        public CampaignLinksClickedApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so the failure names the argument instead of surfacing later
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered on the global one rather than used alone, so
            // settings it leaves unset still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so error reporting does not depend on which
            // constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignLinksClickedApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">A Configuration object</param>
        public CampaignLinksClickedApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required up front because every request method
            // dereferences them without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied clients and configuration are used as
            // given. No merge with the global configuration takes place here, and the base path
            // comes only from the objects passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is still the default here, even though the clients are injected; callers
            // who want different error handling must set ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient used for accessing this API.
        /// </summary>
        /// <value>Velriren.Client.IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used for accessing this API.
        /// </summary>
        /// <value>Velriren.Client.ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for this API.
        /// </summary>
        /// <value>Base path</value>
        public String GetBasePath()
        {
            // Reads the configuration's base path. With the injected-client constructor this need
            // not match the address the clients actually send to.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently dropped. The getter
                // refuses such a delegate instead, and every call that reads this property fails
                // with InvalidOperationException until a single delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off error conversion entirely. Each call then returns the
            // raw response even when the status code signals failure, and callers must inspect it
            // themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing linkClicked Returns : No Content
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked to be deleted</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The blocking form discards the response wrapper; failures reach the caller only as
            // exceptions from the exception factory.
            DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing linkClicked Returns : No Content
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked to be deleted</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->DeleteMarketingCampaignsByParentIdLinksClickedById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The header is added only when
            // the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected from a delete, so no Accept type is offered either.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the route template passed to Delete below; a
            // renamed key would leave its placeholder unfilled.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a header on every call, never in the path or query. It is
            // required, so the null test above has already stopped the call when it is missing.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name and index are stored with the request so the client
            // layer can tell which endpoint produced it.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.DeleteMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw; a null result means the call
            // counts as successful and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for status codes the factory chose not to treat as
            // errors.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing linkClicked Returns : No Content
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked to be deleted</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so blocking on this task from a UI or legacy ASP.NET thread does not deadlock here.
            await DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing linkClicked Returns : No Content
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked to be deleted</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->DeleteMarketingCampaignsByParentIdLinksClickedById");

            // Awaitable counterpart of the blocking delete. The request is built the same way and
            // differs only in using AsynchronousClient and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no Accept type is offered.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the {parentId} and {id} placeholders of the route below.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must stay the same as the blocking form so both report the same operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.DeleteMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited response arrives. A cancelled token
            // surfaces as the task's cancellation instead, and the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for status codes the factory chose not to treat as errors.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of linkClicked resources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LinkClicked&gt;</returns>
        public List<LinkClicked> GetMarketingCampaignsByParentIdLinksClicked(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized list is returned; status code and headers are dropped. Use the
            // WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<LinkClicked>> localVarResponse = GetMarketingCampaignsByParentIdLinksClickedWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory let a failed response through without throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of linkClicked resources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LinkClicked&gt;</returns>
        public Velriren.Client.ApiResponse<List<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClicked");

            // The list call builds its request in the same order as the other reads: content type,
            // Accept, path, query, then header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type asks the service for a specific response shape; changing it
            // can change the JSON the list is deserialized from.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {parentId} placeholder of the route below.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when it is non-null, so omitted filters leave the
            // server's defaults in place. An empty string is not null and is still sent.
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
            // Paging values are sent only when given. Page and pageSize describe numbered pages,
            // and pageId is a cursor for continuing from a previous result.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id header is added last; its position among the headers has no effect on
            // the request.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Lets the client layer identify the list operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClicked";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<LinkClicked>>("/marketing/campaigns/{parentId}/linksClicked", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClicked", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response, including headers, is returned for callers that need paging or
            // status details.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of linkClicked resources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LinkClicked&gt;</returns>
        public async System.Threading.Tasks.Task<List<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<LinkClicked>> localVarResponse = await GetMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when a failed response is let through by the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of linkClicked resources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LinkClicked&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LinkClicked>>> GetMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClicked");

            // Same request as the blocking list call; only the transport and cancellation differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must stay the same as the blocking form so both forms deserialize the same response
            // shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {parentId} placeholder.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null, exactly as in the blocking form.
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
            // Paging parameters are added only when supplied.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClicked";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LinkClicked>>("/marketing/campaigns/{parentId}/linksClicked", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClicked", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific linkClicked resource
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LinkClicked</returns>
        public LinkClicked GetMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read takes the same filter and paging parameters as the list call,
            // and passes them through unchanged.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific linkClicked resource
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LinkClicked</returns>
        public Velriren.Client.ApiResponse<LinkClicked> GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClickedById");

            // The request is built the same way as the list call, plus the {id} path value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type selects the response shape for the record.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the {parentId} and {id} placeholders.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional query values are forwarded only when non-null. Whether the server
            // applies them to a single-record read is up to the server.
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
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies this read for the client layer.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific linkClicked resource
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LinkClicked</returns>
        public async System.Threading.Tasks.Task<LinkClicked> GetMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = await GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific linkClicked resource
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LinkClicked)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkClicked>> GetMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClickedById");

            // Same request as the blocking single read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are added only when non-null.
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
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the number of linkClicked objects which match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsByParentIdLinksClickedCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the count object rather than a bare number, so callers read the total from
            // it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the number of linkClicked objects which match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClickedCount");

            // The count request takes the same filters as the list call, so a count and a list
            // built from the same arguments describe the same set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the count response.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId}. The literal "count" segment in the route below is fixed text, not
            // a placeholder.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null. Any order or paging values are forwarded as
            // given as well.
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
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies the count operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClickedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/{parentId}/linksClicked/count", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClickedCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the number of linkClicked objects which match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsByParentIdLinksClickedCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the number of linkClicked objects which match the specified criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="conditions">Query parameter to specify a filter on the parent resource. (optional)</param>
        /// <param name="childConditions">Query parameter to specify a filter on child resources. (optional)</param>
        /// <param name="customFieldConditions">Query parameter to specify a filter on custom fields. (optional)</param>
        /// <param name="orderBy">Query parameter to specify a sort order for the returned collection. (optional)</param>
        /// <param name="fields">Query parameter to specify the return fields. (optional)</param>
        /// <param name="page">Query parameter to specify the page to retrieve. (optional)</param>
        /// <param name="pageSize">Query parameter to specify the amount of items to return in the result set. (optional)</param>
        /// <param name="pageId">Query parameter to specify the page id where to start querying the next collection of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsByParentIdLinksClickedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->GetMarketingCampaignsByParentIdLinksClickedCount");

            // Same request as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId} ahead of the fixed "count" segment.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null.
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
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.GetMarketingCampaignsByParentIdLinksClickedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/{parentId}/linksClicked/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByParentIdLinksClickedCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="patchOperation">An array of patch operations as detailed by RFC 6902. Supports the following operations: replace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LinkClicked</returns>
        public LinkClicked PatchMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record as the server reports it after the patch is applied.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="patchOperation">An array of patch operations as detailed by RFC 6902. Supports the following operations: replace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LinkClicked</returns>
        public Velriren.Client.ApiResponse<LinkClicked> PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PatchMarketingCampaignsByParentIdLinksClickedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignLinksClickedApi->PatchMarketingCampaignsByParentIdLinksClickedById");

            // Only a null operation list is rejected above. An empty list passes and is sent as an
            // empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the returned record.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, serialized by the client layer.
            localVarRequestOptions.Data = patchOperation;

            // Identifies the patch operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PatchMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="patchOperation">An array of patch operations as detailed by RFC 6902. Supports the following operations: replace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LinkClicked</returns>
        public async System.Threading.Tasks.Task<LinkClicked> PatchMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = await PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="patchOperation">An array of patch operations as detailed by RFC 6902. Supports the following operations: replace</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LinkClicked)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkClicked>> PatchMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PatchMarketingCampaignsByParentIdLinksClickedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignLinksClickedApi->PatchMarketingCampaignsByParentIdLinksClickedById");

            // Same request as the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body; an empty list is sent as-is.
            localVarRequestOptions.Data = patchOperation;

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PatchMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LinkClicked</returns>
        public LinkClicked PostMarketingCampaignsByParentIdLinksClicked(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0)
        {
            // Returns the created record as the server reports it, including any values the server
            // assigns.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = PostMarketingCampaignsByParentIdLinksClickedWithHttpInfo(parentId, clientId, linkClicked, operationIndex);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LinkClicked</returns>
        public Velriren.Client.ApiResponse<LinkClicked> PostMarketingCampaignsByParentIdLinksClickedWithHttpInfo(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PostMarketingCampaignsByParentIdLinksClicked");
            // verify the required parameter 'linkClicked' is set
            if (linkClicked == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkClicked' when calling CampaignLinksClickedApi->PostMarketingCampaignsByParentIdLinksClicked");

            // A null record was rejected above, so the request always has a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the created record.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent goes in the path; the new record has no id yet.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object is the body, serialized by the client layer.
            localVarRequestOptions.Data = linkClicked;

            // Identifies the create operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PostMarketingCampaignsByParentIdLinksClicked";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Post<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdLinksClicked", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LinkClicked</returns>
        public async System.Threading.Tasks.Task<LinkClicked> PostMarketingCampaignsByParentIdLinksClickedAsync(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = await PostMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(parentId, clientId, linkClicked, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LinkClicked)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkClicked>> PostMarketingCampaignsByParentIdLinksClickedWithHttpInfoAsync(int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PostMarketingCampaignsByParentIdLinksClicked");
            // verify the required parameter 'linkClicked' is set
            if (linkClicked == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkClicked' when calling CampaignLinksClickedApi->PostMarketingCampaignsByParentIdLinksClicked");

            // Same request as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent goes in the path.
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is the body.
            localVarRequestOptions.Data = linkClicked;

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PostMarketingCampaignsByParentIdLinksClicked";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingCampaignsByParentIdLinksClicked", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LinkClicked</returns>
        public LinkClicked PutMarketingCampaignsByParentIdLinksClickedById(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0)
        {
            // Sends the whole record to the address given by id and parentId and returns the
            // server's copy.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(id, parentId, clientId, linkClicked, operationIndex);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LinkClicked</returns>
        public Velriren.Client.ApiResponse<LinkClicked> PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfo(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PutMarketingCampaignsByParentIdLinksClickedById");
            // verify the required parameter 'linkClicked' is set
            if (linkClicked == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkClicked' when calling CampaignLinksClickedApi->PutMarketingCampaignsByParentIdLinksClickedById");

            // A null record was rejected above, so the request always has a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned media type for the returned record.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values select the record; any id inside the body is sent as well but does
            // not choose the route.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record object is the body.
            localVarRequestOptions.Data = linkClicked;

            // Identifies the replace operation.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PutMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Put<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration);
            // A failing response becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LinkClicked</returns>
        public async System.Threading.Tasks.Task<LinkClicked> PutMarketingCampaignsByParentIdLinksClickedByIdAsync(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<LinkClicked> localVarResponse = await PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(id, parentId, clientId, linkClicked, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update an existing linkClicked
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique id of the linkClicked</param>
        /// <param name="parentId">Unique id of the parent campaign</param>
        /// <param name="clientId">Auth Param not needed to be passed</param>
        /// <param name="linkClicked">linkClicked to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LinkClicked)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LinkClicked>> PutMarketingCampaignsByParentIdLinksClickedByIdWithHttpInfoAsync(int id, int parentId, string clientId, LinkClicked linkClicked, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignLinksClickedApi->PutMarketingCampaignsByParentIdLinksClickedById");
            // verify the required parameter 'linkClicked' is set
            if (linkClicked == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'linkClicked' when calling CampaignLinksClickedApi->PutMarketingCampaignsByParentIdLinksClickedById");

            // Same request as the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the blocking form.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values select the record.
            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (parentId != null)
                localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The required client id header.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is the body.
            localVarRequestOptions.Data = linkClicked;

            // The operation name matches the blocking form.
            localVarRequestOptions.Operation = "CampaignLinksClickedApi.PutMarketingCampaignsByParentIdLinksClickedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LinkClicked>("/marketing/campaigns/{parentId}/linksClicked/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingCampaignsByParentIdLinksClickedById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

    }
}
