using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceSignoffCustomFieldApi : IServiceSignoffCustomFieldApi, IServiceSignoffCustomFieldApiSync, Velriren.Client.IApiAccessor, IServiceSignoffCustomFieldApiAsync
    {
        /// <summary>
        /// The placeholder factory returns null for every response, so no call would raise an error
        /// through it. Every constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffCustomFieldApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        public ServiceSignoffCustomFieldApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffCustomFieldApi"/> class
        /// using the supplied base path for the API endpoint.
        /// </summary>
        public ServiceSignoffCustomFieldApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path, so
            // every other setting comes from the global instance. The clients below read the
            // merged base path, so they must be built after this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client instances serve blocking and asynchronous calls. Both start from the
            // same merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the placeholder factory that returns null, so failed calls raise
            // exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffCustomFieldApi"/> class
        /// </summary>
        public ServiceSignoffCustomFieldApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge so a missing configuration fails with the parameter
            // name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, not used alone, so
            // global settings still apply where this one leaves gaps.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSignoffCustomFieldApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceSignoffCustomFieldApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation reaches either the
            // blocking or the asynchronous client and always passes the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored exactly as given, with no merge with
            // the global configuration. The caller's configuration alone governs these calls.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Each constructor sets the same default factory, so error mapping does not depend on
            // how the instance was built.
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
            // This reads from the stored configuration, not from the clients. If Configuration or
            // a client is reassigned later, the two can disagree.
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
                // A delegate built with += can hold several targets, and only one returned
                // exception could be thrown. The getter therefore refuses such a delegate rather
                // than quietly using only the last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of ExceptionFactory, so each API call fails here
                    // until a single-target delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site checks for null and then skips error mapping,
            // so failed responses are returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete record based on supplied ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the outcome matters here. A failure surfaces as the factory's exception, and
            // the response itself is discarded.
            DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete record based on supplied ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // The null checks above throw a 400 ApiException locally, before any request is built.
            // No request reaches the server without a clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed. The header is added only when
            // selection yields a value.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete, so the Accept header is added only if
            // selection returns one for an empty list.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Key names must match the {id} and {parentId} placeholders in the path template, or
            // the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a request header named clientId on every operation, never
            // in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The operation name and index are handed to the client layer together with the
            // request so it can tell this call apart from the others.
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the response after the request has completed. A non-null result
            // is thrown, and otherwise the raw response is returned even for a failing status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and data together. Data may be empty for delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete record based on supplied ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on it.
            await DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete record based on supplied ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // The steps mirror the blocking delete but go through AsynchronousClient and honour
            // the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header name and the value conversion must stay identical to the blocking form so
            // both forms reach the server the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping happens only after the awaited request has completed. A cancelled
            // request never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specified child record set based on supplied parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceSignoffCustomField&gt;</returns>
        public List<Velriren.Model.ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfields(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped. Failures still surface
            // through the exception factory inside the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceSignoffCustomField>> localVarResponse = GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized into the list type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified child record set based on supplied parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceSignoffCustomField&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfields");

            // Optional filters and paging values are sent only when the caller supplies them. Null
            // means the parameter is left out of the URL, not sent empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This vendor media type carries a fixed API version, so responses are requested in
            // that version's format regardless of the server's newest one.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each query value goes through ParameterToMultiMap with an empty collection format,
            // which adds it under its own name.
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
            // Paging values are nullable ints, so zero is still sent. Only null omits them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. The order has no effect on
            // the request because headers and query are held separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ServiceSignoffCustomField>>("/service/serviceSignoff/{parentId}/signoffcustomfields", localVarRequestOptions, this.Configuration);
            // The factory sees the response before Data is handed back, so a failing status is
            // raised here instead of yielding an empty or null list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specified child record set based on supplied parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceSignoffCustomField&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards operationIndex and the cancellation token to the WithHttpInfo
            // form and keeps only Data.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceSignoffCustomField>> localVarResponse = await GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified child record set based on supplied parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceSignoffCustomField&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ServiceSignoffCustomField>>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfields");

            // The request is built the same way as in the blocking list call. The two forms must
            // be kept in step so they send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The version-pinned Accept type must match the blocking form, or the two forms could
            // receive different formats.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out here exactly as in the blocking form.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ServiceSignoffCustomField>>("/service/serviceSignoff/{parentId}/signoffcustomfields", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path applies the same factory to the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specified child record based on supplied ID and parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoffCustomField</returns>
        public Velriren.Model.ServiceSignoffCustomField GetServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-record read returns only the deserialized record. Its status is checked
            // through the exception factory first.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified child record based on supplied ID and parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoffCustomField</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // Fetching one record still accepts the full set of filter and paging parameters,
            // which are passed through when they are not null.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both the child id and the parent id are substituted into the path, so a record is
            // addressed only under its parent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a missing record becomes an exception. If it returns
            // null, Data is passed back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specified child record based on supplied ID and parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoffCustomField</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards all filters, operationIndex and the token to the WithHttpInfo
            // form.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = await GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified child record based on supplied ID and parent ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoffCustomField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // The request matches the blocking single-record read, with the token carried into
            // GetAsync.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This mirrors the blocking read: a non-null factory result is thrown, and otherwise
            // the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the maximum number of records the query could return 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count is returned as a Count model, not a raw number, so callers read the value
            // from that object.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the maximum number of records the query could return 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount");

            // The count call accepts the same filters as the list call so a count can describe the
            // query it matches. Paging values are passed through too when set.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/serviceSignoff/{parentId}/signoffcustomfields/count", localVarRequestOptions, this.Configuration);
            // A failing count response is raised here, before any Count object reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the maximum number of records the query could return 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards all arguments to the async WithHttpInfo form and keeps only
            // Data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the maximum number of records the query could return 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> (optional, default to null)</param>
        /// <param name="childConditions"> (optional, default to null)</param>
        /// <param name="customFieldConditions"> (optional, default to null)</param>
        /// <param name="orderBy"> (optional, default to null)</param>
        /// <param name="fields"> (optional, default to null)</param>
        /// <param name="page"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to null)</param>
        /// <param name="pageId"> (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount");

            // The request matches the blocking count call, including the literal /count segment.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/serviceSignoff/{parentId}/signoffcustomfields/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies to the awaited count response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing record with supplied PatchOperation information and returns updated record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoffCustomField</returns>
        public Velriren.Model.ServiceSignoffCustomField PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The updated record is returned as the server sends it back after the patch
            // operations are applied.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing record with supplied PatchOperation information and returns updated record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoffCustomField</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSignoffCustomFieldApi->PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // patchOperation is checked for null above, but an empty list passes the check and is
            // sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so this method lists application/json as its content type,
            // unlike the GET and DELETE methods.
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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole list is sent as the body in the caller's order. The order may matter when
            // several operations touch the same field.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response before the updated record is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing record with supplied PatchOperation information and returns updated record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoffCustomField</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceSignoffCustomField> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards operationIndex and the token to the async WithHttpInfo form and
            // keeps only Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = await PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing record with supplied PatchOperation information and returns updated record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoffCustomField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField>> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ServiceSignoffCustomFieldApi->PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // The request matches the blocking patch: a JSON body of operations, with id and
            // parentId in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The same list instance is assigned as the body. Changes made to it before
            // serialization would be sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies to the awaited patch response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record based on supplied data and returns same 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoffCustomField</returns>
        public Velriren.Model.ServiceSignoffCustomField PostServiceServiceSignoffByParentIdSignoffcustomfields(int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0)
        {
            // Create returns the record as the server stores it, which can differ from the object
            // that was sent.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(parentId, clientId, serviceSignoffCustomField, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new record based on supplied data and returns same 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoffCustomField</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PostServiceServiceSignoffByParentIdSignoffcustomfields");
            // verify the required parameter 'serviceSignoffCustomField' is set
            if (serviceSignoffCustomField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoffCustomField' when calling ServiceSignoffCustomFieldApi->PostServiceServiceSignoffByParentIdSignoffcustomfields");

            // The record to create must not be null. Apart from that, the body is sent as given
            // and the server validates its fields.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model is the JSON body, so the serializer settings in the client decide which of
            // its properties are sent.
            localVarRequestOptions.Data = serviceSignoffCustomField;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PostServiceServiceSignoffByParentIdSignoffcustomfields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields", localVarRequestOptions, this.Configuration);
            // A rejected create is raised here rather than returned as a response with null Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceServiceSignoffByParentIdSignoffcustomfields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record based on supplied data and returns same 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoffCustomField</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceSignoffCustomField> PostServiceServiceSignoffByParentIdSignoffcustomfieldsAsync(int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards operationIndex and the token to the async WithHttpInfo form and
            // keeps only Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = await PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(parentId, clientId, serviceSignoffCustomField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new record based on supplied data and returns same 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoffCustomField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField>> PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PostServiceServiceSignoffByParentIdSignoffcustomfields");
            // verify the required parameter 'serviceSignoffCustomField' is set
            if (serviceSignoffCustomField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoffCustomField' when calling ServiceSignoffCustomFieldApi->PostServiceServiceSignoffByParentIdSignoffcustomfields");

            // The request matches the blocking create: a JSON body with parentId in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = serviceSignoffCustomField;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PostServiceServiceSignoffByParentIdSignoffcustomfields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies to the awaited create response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceServiceSignoffByParentIdSignoffcustomfields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an existing record with supplied data. This operation returns the replaced record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceSignoffCustomField</returns>
        public Velriren.Model.ServiceSignoffCustomField PutServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0)
        {
            // Replace sends the whole record. Fields left unset in the model are sent according to
            // the serializer settings and may overwrite stored values, unlike patch.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(id, parentId, clientId, serviceSignoffCustomField, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces an existing record with supplied data. This operation returns the replaced record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceSignoffCustomField</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PutServiceServiceSignoffByParentIdSignoffcustomfieldsById");
            // verify the required parameter 'serviceSignoffCustomField' is set
            if (serviceSignoffCustomField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoffCustomField' when calling ServiceSignoffCustomFieldApi->PutServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // Both the client id and the record are required before any request is built. A null
            // record throws a 400 locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The target is chosen only by the id and parentId arguments. A differing id inside
            // the body does not change the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The full model becomes the JSON body for PUT.
            localVarRequestOptions.Data = serviceSignoffCustomField;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PutServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration);
            // A failed replace is raised here by the factory. If the factory returns null, the
            // response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replaces an existing record with supplied data. This operation returns the replaced record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceSignoffCustomField</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceSignoffCustomField> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards operationIndex and the token to the async WithHttpInfo form and
            // keeps only Data.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField> localVarResponse = await PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(id, parentId, clientId, serviceSignoffCustomField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces an existing record with supplied data. This operation returns the replaced record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="serviceSignoffCustomField"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceSignoffCustomField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceSignoffCustomField>> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceSignoffCustomFieldApi->PutServiceServiceSignoffByParentIdSignoffcustomfieldsById");
            // verify the required parameter 'serviceSignoffCustomField' is set
            if (serviceSignoffCustomField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'serviceSignoffCustomField' when calling ServiceSignoffCustomFieldApi->PutServiceServiceSignoffByParentIdSignoffcustomfieldsById");

            // The request matches the blocking replace: a JSON body with both ids in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = serviceSignoffCustomField;
            localVarRequestOptions.Operation = "ServiceSignoffCustomFieldApi.PutServiceServiceSignoffByParentIdSignoffcustomfieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ServiceSignoffCustomField>("/service/serviceSignoff/{parentId}/signoffcustomfields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies to the awaited replace response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceServiceSignoffByParentIdSignoffcustomfieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
