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
    public class VelriRenHostedSetupsApi : IVelriRenHostedSetupsApi, IVelriRenHostedSetupsApiSync, Velriren.Client.IApiAccessor, IVelriRenHostedSetupsApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so no call would throw on its own.
        /// Each constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedSetupsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public VelriRenHostedSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedSetupsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public VelriRenHostedSetupsApi(string basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Here the base path may be null, as passed by the parameterless constructor, so the
            // global settings decide the outcome.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path. Changing one later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is created independently of the synchronous one, so both must be
            // replaced if the base path needs to change after construction.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep the null-returning delegate, and failed
            // responses would be handed back to callers instead of raising an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VelriRenHostedSetupsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a missing configuration fails fast with the
            // parameter name, rather than surfacing later as an error inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so settings the
            // caller leaves unset can still come from the global defaults.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client reads its base path from the merged result, not from the caller's object,
            // so a base path supplied only globally still takes effect.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This sets the same default factory as the other constructors, so every construction
            // route ends with identical error handling.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VelriRenHostedSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VelriRenHostedSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are stored as given with no fallback, so each of the three
            // arguments must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this path keeps the injected clients and
            // configuration exactly as passed and does not merge them with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored directly, so global defaults never apply to instances
            // built this way.
            this.Configuration = configuration;
            // The exception factory is still forced to the default here, so callers who need
            // different error handling must set the property after construction.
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
            // This reads the current Configuration, so it reflects any configuration assigned
            // through the setter after construction, not the value used when the clients were
            // built.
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
            // Every API method reads this getter after its request, so the multicast check runs
            // once per call rather than once when the value is set.
            get
            {
                // A delegate with several targets would return only the last target's exception,
                // so more than one target is refused instead of silently dropping results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception is raised only when the property is read, which happens after
                    // the HTTP request has already gone out.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value returned here may be null. Every caller checks for null before
                // invoking it.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking them. Null turns off
            // error translation for every method, and a multicast value fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete VelriRenHostedSetup Delete an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemVelrirenhostedsetupsById(int id, string clientId, int operationIndex = 0)
        {
            // The synchronous wrapper discards the response envelope, so a caller who needs the
            // status code or headers must use the WithHttpInfo variant.
            DeleteSystemVelrirenhostedsetupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete VelriRenHostedSetup Delete an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->DeleteSystemVelrirenhostedsetupsById");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed here.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed for delete, unlike the other operations, which all
            // request the versioned vendor type.
            string[] _accepts = new string[] {
            };

            // The result may be null when there is nothing to choose from. In that case the guard
            // below leaves the Content-Type header out entirely.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selection gives a value, so an empty accept
            // list sends no Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int and is not range-checked, so zero or a negative value is placed
            // into the path unchanged and only the service can reject it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is added to every operation. Null is rejected above, but an
            // empty string passes the check and is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name is attached to the options so that code further down the request
            // pipeline can identify which endpoint issued the request.
            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.DeleteSystemVelrirenhostedsetupsById";
            // The index travels with the options object. Callers pass it in but do not use it
            // anywhere else in this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. When the factory is
            // null, every response, including error statuses, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed here omits the class prefix that the Operation property carries,
                // so a factory matching on names sees only the bare method name.
                Exception exception = ExceptionFactory("DeleteSystemVelrirenhostedsetupsById", localVarResponse);
                // A null result from the factory means success, so the response falls through to
                // the return below.
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has declined to raise, so callers
            // handle any status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VelriRenHostedSetup Delete an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The result is awaited and then discarded so that failures raised by the factory
             // still propagate out of this task.
             await DeleteSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VelriRenHostedSetup Delete an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->DeleteSystemVelrirenhostedsetupsById");

            // The asynchronous path builds its own options object, mirroring the synchronous
            // method step for step, so changes to one must be repeated in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same unchecked int-to-path conversion applies here as in the synchronous delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name matches the synchronous variant exactly, so pipeline code sees
            // both forms of the call as the same operation.
            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.DeleteSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await, so a cancelled or faulted transport call
            // never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get all VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;VelriRenHostedSetup&gt;</returns>
        public List<VelriRenHostedSetup> GetSystemVelrirenhostedsetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The returned list is whatever the envelope carries in Data. No empty list is
            // substituted when Data is absent.
            Velriren.Client.ApiResponse<List<VelriRenHostedSetup>> localVarResponse = GetSystemVelrirenhostedsetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status and headers are dropped at this
            // level.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get all VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;VelriRenHostedSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetups");

            // The list endpoint takes no body, so only headers and query parameters are filled in
            // on these options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This vendor media type carries the API version, so changing it changes which
            // response format the service is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single entry in the accept list, the selection has only that media type to
            // choose from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still sent as a query parameter with an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // The child conditions follow the same null-means-omit rule as the conditions above,
            // and are added independently of them.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The custom field conditions are also independent, so any combination of the three
            // filter strings can be sent together.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The ordering text is passed through as given. It is not validated or parsed in this
            // method.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Field selection narrows what the service returns, so properties left out of this
            // text may come back unset in the deserialized objects.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page of null is omitted entirely, while zero or a negative number is sent as is,
            // since no range check is done here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The page size is also sent unchecked, so any int the caller supplies reaches the
            // service.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The pageId is added independently of page, so a caller may send both or either one.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. It is a header, so this
            // order has no effect on the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name matches the one used by the asynchronous list method.
            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VelriRenHostedSetup>>("/system/velrirenhostedsetups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The method name given to the factory is the synchronous and asynchronous name
                // without the class prefix.
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get all VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VelriRenHostedSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await uses ConfigureAwait(false), so the continuation that reads Data does not
            // return to the caller's synchronization context.
            Velriren.Client.ApiResponse<List<VelriRenHostedSetup>> localVarResponse = await GetSystemVelrirenhostedsetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get VelriRenHostedSetups Get all VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VelriRenHostedSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<VelriRenHostedSetup>>> GetSystemVelrirenhostedsetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetups");

            // The options are rebuilt here independently of the synchronous list method, with the
            // same filter rules.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous variant applies the same rule: a null filter is omitted and an
            // empty string is sent.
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
            // Paging values are sent without range checks here too.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VelriRenHostedSetup>>("/system/velrirenhostedsetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>VelriRenHostedSetup</returns>
        public VelriRenHostedSetup GetSystemVelrirenhostedsetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Single-record reads accept the full filter, sorting and paging set, and forward it
            // exactly as the list call does.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = GetSystemVelrirenhostedsetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of VelriRenHostedSetup</returns>
        public Velriren.Client.ApiResponse<VelriRenHostedSetup> GetSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetupsById");

            // The options for a single-record read combine an id path parameter with the optional
            // query parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path. The remaining filters are
            // added to the query string.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query parameters apply to a single-record read as well and are omitted only when
            // null.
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
            // Paging values on a single-record read are forwarded unchecked, the same way as on
            // the list call.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get VelriRenHostedSetups Get an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VelriRenHostedSetup</returns>
        public async System.Threading.Tasks.Task<VelriRenHostedSetup> GetSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous single-record read forwards every optional argument, including
            // operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = await GetSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get VelriRenHostedSetups Get an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VelriRenHostedSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetupsById");

            // The options here mirror the synchronous single-record read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id placeholder is filled before the query parameters are added, matching the
            // synchronous variant.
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


            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count Get count of available VelriRenHostedSetup instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemVelrirenhostedsetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filter set as the list call, so the two can be used
            // together to size a paged listing.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemVelrirenhostedsetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count Get count of available VelriRenHostedSetup instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemVelrirenhostedsetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetupsCount");

            // No body is sent for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Count requests ask for the same versioned vendor media type as the list and read
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters for count follow the list rules: null omits a parameter and an empty
            // string sends it.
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
            // Paging arguments are forwarded to the count endpoint as well, unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/velrirenhostedsetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count Get count of available VelriRenHostedSetup instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemVelrirenhostedsetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous count returns only Data, in the same way as the synchronous
            // wrapper.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemVelrirenhostedsetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count Get count of available VelriRenHostedSetup instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemVelrirenhostedsetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->GetSystemVelrirenhostedsetupsCount");

            // The options here mirror the synchronous count exactly.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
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


            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.GetSystemVelrirenhostedsetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/velrirenhostedsetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemVelrirenhostedsetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VelriRenHostedSetup Updates an instance of VelriRenHostedSetup using a collection of Patch Operation objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>VelriRenHostedSetup</returns>
        public VelriRenHostedSetup PatchSystemVelrirenhostedsetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper returns only the updated record from the envelope.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = PatchSystemVelrirenhostedsetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch VelriRenHostedSetup Updates an instance of VelriRenHostedSetup using a collection of Patch Operation objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of VelriRenHostedSetup</returns>
        public Velriren.Client.ApiResponse<VelriRenHostedSetup> PatchSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PatchSystemVelrirenhostedsetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling VelriRenHostedSetupsApi->PatchSystemVelrirenhostedsetupsById");

            // Patch is the first operation in the class to send a body, so it is also the first to
            // list a request content type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, and the selection below turns that into the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id placeholder is filled the same way as in the other single-record calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body. A null list is rejected above,
            // but an empty list passes the check and is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PatchSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VelriRenHostedSetup Updates an instance of VelriRenHostedSetup using a collection of Patch Operation objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VelriRenHostedSetup</returns>
        public async System.Threading.Tasks.Task<VelriRenHostedSetup> PatchSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous patch forwards the index and the cancellation token to the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = await PatchSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch VelriRenHostedSetup Updates an instance of VelriRenHostedSetup using a collection of Patch Operation objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VelriRenHostedSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<VelriRenHostedSetup>> PatchSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PatchSystemVelrirenhostedsetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling VelriRenHostedSetupsApi->PatchSystemVelrirenhostedsetupsById");

            // The options here mirror the synchronous patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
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
            // The same list object is attached to the request, so an empty list is sent here too.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PatchSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post VelriRenHostedSetup Creates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>VelriRenHostedSetup</returns>
        public VelriRenHostedSetup PostSystemVelrirenhostedsetups(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0)
        {
            // The create wrapper returns the record the service sends back, not the object that
            // was passed in.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = PostSystemVelrirenhostedsetupsWithHttpInfo(clientId, velriRenHostedSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post VelriRenHostedSetup Creates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of VelriRenHostedSetup</returns>
        public Velriren.Client.ApiResponse<VelriRenHostedSetup> PostSystemVelrirenhostedsetupsWithHttpInfo(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PostSystemVelrirenhostedsetups");
            // verify the required parameter 'velriRenHostedSetup' is set
            if (velriRenHostedSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'velriRenHostedSetup' when calling VelriRenHostedSetupsApi->PostSystemVelrirenhostedsetups");

            // Create has no id in the path. The record travels entirely in the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header is the only header parameter for create, apart from the content
            // negotiation headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record object is attached to the request as the body. Which of its properties
            // are sent depends on how the model is serialized.
            localVarRequestOptions.Data = velriRenHostedSetup;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PostSystemVelrirenhostedsetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<VelriRenHostedSetup>("/system/velrirenhostedsetups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemVelrirenhostedsetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post VelriRenHostedSetup Creates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VelriRenHostedSetup</returns>
        public async System.Threading.Tasks.Task<VelriRenHostedSetup> PostSystemVelrirenhostedsetupsAsync(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous create forwards every argument to the WithHttpInfo variant.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = await PostSystemVelrirenhostedsetupsWithHttpInfoAsync(clientId, velriRenHostedSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post VelriRenHostedSetup Creates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VelriRenHostedSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<VelriRenHostedSetup>> PostSystemVelrirenhostedsetupsWithHttpInfoAsync(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PostSystemVelrirenhostedsetups");
            // verify the required parameter 'velriRenHostedSetup' is set
            if (velriRenHostedSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'velriRenHostedSetup' when calling VelriRenHostedSetupsApi->PostSystemVelrirenhostedsetups");

            // The options here mirror the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is attached as the body, as in the synchronous create.
            localVarRequestOptions.Data = velriRenHostedSetup;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PostSystemVelrirenhostedsetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VelriRenHostedSetup>("/system/velrirenhostedsetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemVelrirenhostedsetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put VelriRenHostedSetup Updates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>VelriRenHostedSetup</returns>
        public VelriRenHostedSetup PutSystemVelrirenhostedsetupsById(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0)
        {
            // Put sends the whole record for the given id. The id in the path, not any id inside
            // the body, selects the target.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = PutSystemVelrirenhostedsetupsByIdWithHttpInfo(id, clientId, velriRenHostedSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put VelriRenHostedSetup Updates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of VelriRenHostedSetup</returns>
        public Velriren.Client.ApiResponse<VelriRenHostedSetup> PutSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PutSystemVelrirenhostedsetupsById");
            // verify the required parameter 'velriRenHostedSetup' is set
            if (velriRenHostedSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'velriRenHostedSetup' when calling VelriRenHostedSetupsApi->PutSystemVelrirenhostedsetupsById");

            // Put combines a path id, the clientId header and a full JSON body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is sent independently of the body. The two values are not compared in
            // this method.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body, so properties left unset on it are still serialized and
            // sent along with the rest.
            localVarRequestOptions.Data = velriRenHostedSetup;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PutSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put VelriRenHostedSetup Updates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VelriRenHostedSetup</returns>
        public async System.Threading.Tasks.Task<VelriRenHostedSetup> PutSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous put forwards every argument, including the index and the
            // cancellation token.
            Velriren.Client.ApiResponse<VelriRenHostedSetup> localVarResponse = await PutSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(id, clientId, velriRenHostedSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put VelriRenHostedSetup Updates an instance of VelriRenHostedSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the instance.</param>
        /// <param name="clientId">Value for the clientId header.</param>
        /// <param name="velriRenHostedSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VelriRenHostedSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<VelriRenHostedSetup>> PutSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling VelriRenHostedSetupsApi->PutSystemVelrirenhostedsetupsById");
            // verify the required parameter 'velriRenHostedSetup' is set
            if (velriRenHostedSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'velriRenHostedSetup' when calling VelriRenHostedSetupsApi->PutSystemVelrirenhostedsetupsById");

            // The options here mirror the synchronous put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is again not compared with the body here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = velriRenHostedSetup;

            localVarRequestOptions.Operation = "VelriRenHostedSetupsApi.PutSystemVelrirenhostedsetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VelriRenHostedSetup>("/system/velrirenhostedsetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemVelrirenhostedsetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
