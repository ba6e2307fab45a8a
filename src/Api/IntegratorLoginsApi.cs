using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IntegratorLoginsApi : IIntegratorLoginsApi, IIntegratorLoginsApiSync, Velriren.Client.IApiAccessor, IIntegratorLoginsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so it never raises. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLoginsApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        public IntegratorLoginsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLoginsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public IntegratorLoginsApi(string basePath)
        {
            // The global configuration is merged with a new configuration that carries only the
            // given base path. The parameterless constructor passes a null base path into this
            // merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient, both built from
            // the merged base path. Replacing Configuration later does not rebuild these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, separate instance, so state set on Client does not carry over to
            // AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The exception factory is set last, after both clients exist, so requests fail on
            // error responses from the start.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLoginsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IntegratorLoginsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected at once, before the merge would use it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings in the caller's configuration are merged with the global instance, not used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path from the merged configuration; the rest of the
            // configuration is passed to each request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This matches the other constructors, so all three start with the same error mapping.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegratorLoginsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IntegratorLoginsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each is checked before any field is
            // assigned, so a failed call leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given, with no wrapping and no link to the base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one uses the configuration as is, without
            // merging it with the global configuration.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error responses raise
            // exceptions unless the caller changes it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration, which may differ from the one
            // the clients were built with if Configuration was replaced.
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
                // A delegate with more than one target would run every handler but hand back only
                // the last one's result, so a combined delegate is rejected when it is read. Each
                // API call reads this property, so assigning a combined delegate makes every later
                // call throw InvalidOperationException before any exception mapping happens.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws when the property is read, not when it is set, so a bad
                    // assignment surfaces only on the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call checks for null before invoking the factory, so
            // null turns off exception mapping and responses come back whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemIntegratorloginsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the side effect matters here. The response from the WithHttpInfo call is
            // discarded, so errors reach the caller only through exceptions.
            DeleteSystemIntegratorloginsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->DeleteSystemIntegratorloginsById");

            // A fresh RequestOptions is built for every call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is chosen. With an empty list, whether
            // one is chosen depends on ClientUtils.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // No accept types are listed for delete, since no response body is read into a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is chosen from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the route string passed to Delete.
            // The int is turned into text for the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every endpoint sends clientId as a request header named "clientId", not as a query
            // parameter. The null check above makes sure it is present; an empty string is still
            // sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request so the client layer can tell
            // operations apart.
            localVarRequestOptions.Operation = "IntegratorLoginsApi.DeleteSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response and decides whether it is an error. A null result
            // means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemIntegratorloginsById", localVarResponse);
                // The factory's exception is thrown as built, so its type and message come from
                // the factory, not from this method.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemIntegratorloginsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // helps prevent deadlocks when callers block on the task under .NET Framework.
            await DeleteSystemIntegratorloginsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->DeleteSystemIntegratorloginsById");

            // The async path builds the same request as the sync path; only the transport call
            // differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route placeholder and this key must stay in step, as in the sync version.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.DeleteSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemIntegratorloginsById", localVarResponse);
                // The factory is checked only after the awaited call completes. A cancelled or
                // faulted task throws before this point.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;IntegratorLogin&gt;</returns>
        public List<IntegratorLogin> GetSystemIntegratorlogins(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The convenience method returns only Data, so status code and headers are lost. Use
            // the WithHttpInfo version when they matter.
            Velriren.Client.ApiResponse<List<IntegratorLogin>> localVarResponse = GetSystemIntegratorloginsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or the factory let an error response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;IntegratorLogin&gt;</returns>
        public Velriren.Client.ApiResponse<List<IntegratorLogin>> GetSystemIntegratorloginsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorlogins");

            // Each optional filter below is added only when it is not null. An empty string is
            // still added and sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // The vendor media type with a version marker asks the service for a specific response
            // format. Changing it can change the shape of the body that is parsed into the models.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null condition means no "conditions" key at all, which is different from sending
            // an empty value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format. These
                // are single values, so no format is needed.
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

            // page, pageSize and pageId are nullable so that leaving them out omits the parameter
            // and lets the service use its own defaults. Zero is not null and is sent.
            if (page != null)
            {
                // The nullable int is passed boxed and turned into text inside ClientUtils.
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

            // The header is added after the query parameters. The order does not change the
            // request, since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name must match the method, because it identifies the call to the
            // client layer.
            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorlogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<IntegratorLogin>>("/system/integratorlogins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The first argument is the method name without the class prefix. This differs
                // from the Operation string set above.
                Exception _exception = ExceptionFactory("GetSystemIntegratorlogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IntegratorLogin&gt;</returns>
        public async System.Threading.Tasks.Task<List<IntegratorLogin>> GetSystemIntegratorloginsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<List<IntegratorLogin>> localVarResponse = await GetSystemIntegratorloginsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the sync version, only the parsed data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IntegratorLogin&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<IntegratorLogin>>> GetSystemIntegratorloginsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorlogins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorlogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<IntegratorLogin>>("/system/integratorlogins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemIntegratorlogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorLogin</returns>
        public IntegratorLogin GetSystemIntegratorloginsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Filtering, paging and field options are passed on for a single-record read too; how
            // the service treats them for one record is up to the service.
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = GetSystemIntegratorloginsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorLogin</returns>
        public Velriren.Client.ApiResponse<IntegratorLogin> GetSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path, while the other options go into the query string.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorLogin</returns>
        public async System.Threading.Tasks.Task<IntegratorLogin> GetSystemIntegratorloginsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = await GetSystemIntegratorloginsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<IntegratorLogin>> GetSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the number of IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemIntegratorloginsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint takes the same filters as the list, so the same conditions give a
            // count that matches the list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemIntegratorloginsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the number of IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemIntegratorloginsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorloginsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorloginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/integratorlogins/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemIntegratorloginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the number of IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemIntegratorloginsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemIntegratorloginsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the number of IntegratorLogins. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="conditions">Allows you to pass in conditions to the query (optional)</param>
        /// <param name="childConditions">Allows you to return a filtered list of sub-resources (for example in system/members?childconditions=license._info.applicationName%3D’Time%20Sheets’%20and%20inactiveFlag%3DTrue, only the license array items that match the condition will be displayed). (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field. May use asc and desc keywords. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields to include in the response. Reduce the size of the returned payload by only including the fields you need. (optional)</param>
        /// <param name="page">Used to skip pages of data (optional)</param>
        /// <param name="pageSize">The size of the response page (optional)</param>
        /// <param name="pageId">&#x60;Not Yet Implemented&#x60; The pageId of the next page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemIntegratorloginsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->GetSystemIntegratorloginsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "IntegratorLoginsApi.GetSystemIntegratorloginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/integratorlogins/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemIntegratorloginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an IntegratorLogin 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorLogin</returns>
        public IntegratorLogin PatchSystemIntegratorloginsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is sent as given. Each PatchOperation is applied by the service, not
            // checked here.
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = PatchSystemIntegratorloginsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an IntegratorLogin 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorLogin</returns>
        public Velriren.Client.ApiResponse<IntegratorLogin> PatchSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PatchSystemIntegratorloginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling IntegratorLoginsApi->PatchSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH, POST and PUT send a JSON body, so application/json is the only content type
            // listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path picks the record. The patch body does not carry it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Data is serialized according to the chosen content type, so the patch operations are
            // sent as JSON.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PatchSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an IntegratorLogin 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorLogin</returns>
        public async System.Threading.Tasks.Task<IntegratorLogin> PatchSystemIntegratorloginsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = await PatchSystemIntegratorloginsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an IntegratorLogin 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<IntegratorLogin>> PatchSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PatchSystemIntegratorloginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling IntegratorLoginsApi->PatchSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PatchSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorLogin</returns>
        public IntegratorLogin PostSystemIntegratorlogins(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0)
        {
            // The created record comes back in the response, so the caller gets the values
            // assigned by the service.
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = PostSystemIntegratorloginsWithHttpInfo(clientId, integratorLogin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorLogin</returns>
        public Velriren.Client.ApiResponse<IntegratorLogin> PostSystemIntegratorloginsWithHttpInfo(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PostSystemIntegratorlogins");
            // verify the required parameter 'integratorLogin' is set
            if (integratorLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'integratorLogin' when calling IntegratorLoginsApi->PostSystemIntegratorlogins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the request body; which fields are written depends on how the
            // model is serialized.
            localVarRequestOptions.Data = integratorLogin;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PostSystemIntegratorlogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<IntegratorLogin>("/system/integratorlogins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemIntegratorlogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorLogin</returns>
        public async System.Threading.Tasks.Task<IntegratorLogin> PostSystemIntegratorloginsAsync(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = await PostSystemIntegratorloginsWithHttpInfoAsync(clientId, integratorLogin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<IntegratorLogin>> PostSystemIntegratorloginsWithHttpInfoAsync(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PostSystemIntegratorlogins");
            // verify the required parameter 'integratorLogin' is set
            if (integratorLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'integratorLogin' when calling IntegratorLoginsApi->PostSystemIntegratorlogins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = integratorLogin;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PostSystemIntegratorlogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IntegratorLogin>("/system/integratorlogins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemIntegratorlogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>IntegratorLogin</returns>
        public IntegratorLogin PutSystemIntegratorloginsById(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0)
        {
            // PUT sends the whole record, so the service may treat fields left at default values
            // as values to store.
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = PutSystemIntegratorloginsByIdWithHttpInfo(id, clientId, integratorLogin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of IntegratorLogin</returns>
        public Velriren.Client.ApiResponse<IntegratorLogin> PutSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PutSystemIntegratorloginsById");
            // verify the required parameter 'integratorLogin' is set
            if (integratorLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'integratorLogin' when calling IntegratorLoginsApi->PutSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path chooses the record to replace. Any id inside the body is sent as
            // is and not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the body, unlike patch, which sends a list of operations.
            localVarRequestOptions.Data = integratorLogin;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PutSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegratorLogin</returns>
        public async System.Threading.Tasks.Task<IntegratorLogin> PutSystemIntegratorloginsByIdAsync(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<IntegratorLogin> localVarResponse = await PutSystemIntegratorloginsByIdWithHttpInfoAsync(id, clientId, integratorLogin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an IntegratorLogin. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">integrator id</param>
        /// <param name="clientId">ClientId is a GUID (Globally Unique Identifier) that identifies the client that is connected to the server. You can create your own using a GUID generator, or you can get one from the API Member screen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegratorLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<IntegratorLogin>> PutSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling IntegratorLoginsApi->PutSystemIntegratorloginsById");
            // verify the required parameter 'integratorLogin' is set
            if (integratorLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'integratorLogin' when calling IntegratorLoginsApi->PutSystemIntegratorloginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = integratorLogin;

            localVarRequestOptions.Operation = "IntegratorLoginsApi.PutSystemIntegratorloginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IntegratorLogin>("/system/integratorlogins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemIntegratorloginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
