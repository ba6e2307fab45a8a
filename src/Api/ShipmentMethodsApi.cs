using System;
using System.Collections.Generic;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ShipmentMethodsApi : IShipmentMethodsApi, IShipmentMethodsApiSync, Velriren.Client.IApiAccessor, IShipmentMethodsApiAsync
    {
        /// <summary>
        /// This placeholder never produces an exception. Every constructor overwrites it with the
        /// default factory, so it only takes effect if a constructor path is added that skips that
        /// assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMethodsApi"/> class
        /// using Configuration object
        /// </summary>
        public ShipmentMethodsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMethodsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public ShipmentMethodsApi(String basePath)
        {
            // The per-instance settings are merged with the process-wide global configuration
            // rather than used alone, so values set globally still reach this instance. The
            // parameterless constructor passes a null basePath, which leaves the base path to
            // whatever the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, and only here. Assigning
            // Configuration later does not rebuild them. They keep this address, while each
            // request still passes the current Configuration along.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous methods get their own client instance, so blocking and asynchronous
            // calls on this object do not share one client unless the properties are reassigned.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning placeholder, so error responses can be turned into
            // exceptions from the first call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMethodsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ShipmentMethodsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails with the
            // parameter name rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the string constructor. The supplied configuration is
            // combined with the global one, not used on its own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed after the clients, so it is already in place before
            // any method can use them.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMethodsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ShipmentMethodsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Failing here keeps a half-built instance from
            // reaching its first request and failing there with a less direct error.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given. There is no merge with the
            // global configuration, and nothing checks that the clients' base path matches the
            // configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here as well, so injected clients still get
            // response-to-exception mapping unless ExceptionFactory is later set to null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path. With the injected-client constructor, or
            // after Configuration is reassigned, it need not be the address the clients actually
            // call.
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
                // A multicast delegate returns only the last target's result, so an exception
                // built by an earlier target would be lost. The getter refuses such a delegate
                // instead. Every request reads this property, so a combined delegate makes each
                // call throw InvalidOperationException before any response is looked at.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a combined delegate. A multicast
            // value is rejected only later, when the property is read. Null is accepted and turns
            // off response-to-exception mapping for every operation in this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete a Shipment method by id DELETE /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementShipmentmethodsById(int id, string clientId, int operationIndex = 0)
        {
             // Nothing is returned to the caller. Status and headers are available only through
             // the WithHttpInfo form, and any failure surfaces as the exception thrown there.
             DeleteProcurementShipmentmethodsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Shipment method by id DELETE /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->DeleteProcurementShipmentmethodsById");

            // This point is reached only with a non-null clientId. The check above throws an
            // ApiException carrying 400 before anything is sent, so callers see the same exception
            // type as for a server rejection. A fresh options object per call keeps headers and
            // parameters from leaking between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and declares no response type, so both lists are empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so an empty list
            // leaves it out rather than sending an empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule applies to Accept: if nothing is selected, no Accept header is sent.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the {id} placeholder in the route. The key must match the
            // placeholder text exactly. Zero and negative ids are not checked here and are sent as
            // they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The client ID always travels as a request header, never in the query or path. Only
            // null is rejected above; any other string is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label has the form "ShipmentMethodsApi.<method>". The asynchronous
            // twin uses the identical string, so both forms report the same operation.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.DeleteProcurementShipmentmethodsById";
            // The caller's index is attached unchanged. What it selects is decided by the client,
            // not by this class.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration);
            // The property is read on each request, so a factory swapped in between calls takes
            // effect at once. A null factory returns every response to the caller, error statuses
            // included, and no exception is raised.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the "ShipmentMethodsApi."
                // prefix used for Operation above. A null result means the response is accepted as
                // it stands.
                Exception _exception = ExceptionFactory("DeleteProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This line is reached only when no exception was produced. The whole response is
            // returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Shipment method by id DELETE /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementShipmentmethodsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
             // caller that blocks on this task from a UI or classic ASP.NET thread therefore does
             // not deadlock. The awaited response is discarded.
             await DeleteProcurementShipmentmethodsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Shipment method by id DELETE /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->DeleteProcurementShipmentmethodsById");

            // This mirrors the blocking form step for step. Keep headers, route and operation name
            // identical between the two when changing either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ShipmentMethodsApi.DeleteProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the transport. Once a response has arrived, the
            // factory check runs even if cancellation is requested afterwards.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, as in the blocking form.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of shipment methods GET /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ShipmentMethod&gt;</returns>
        public List<Velriren.Model.ShipmentMethod> GetProcurementShipmentmethods(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Only the deserialized list is returned; status and headers are dropped. Use the
             // WithHttpInfo form when they are needed.
             Velriren.Client.ApiResponse<List<ShipmentMethod>> localVarResponse = GetProcurementShipmentmethodsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of shipment methods GET /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ShipmentMethod&gt;</returns>
        public Velriren.Client.ApiResponse<List<ShipmentMethod>> GetProcurementShipmentmethodsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethods");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared and the Content-Type header is
            // left out.
            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a versioned vendor JSON media type. The server shapes its
            // reply to that version, so changing the string changes the payload ShipmentMethod has
            // to deserialize.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter and paging value is added only when non-null, so an omitted option is
            // absent from the query string rather than sent empty. The empty first argument is the
            // collection format, which these single values do not use.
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
            // The paging parameters are nullable so that "not given" differs from zero. A page of
            // 0 is sent as a value, while null leaves the parameter out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is added independently of page and pageSize. The server receives whichever
            // combination is set, and none of them are checked here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query parameters. Headers and query values live in
            // separate collections, so the order between them has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label must match the one in the asynchronous list method.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ShipmentMethod>>("/procurement/shipmentmethods", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception aborts the call, and the caller never sees the response
                // object.
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of shipment methods GET /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ShipmentMethod&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ShipmentMethod>> GetProcurementShipmentmethodsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The list is unwrapped from the response after awaiting. An exception from the
             // factory propagates through this await unchanged.
             Velriren.Client.ApiResponse<List<ShipmentMethod>> localVarResponse = await GetProcurementShipmentmethodsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of shipment methods GET /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ShipmentMethod&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ShipmentMethod>>> GetProcurementShipmentmethodsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethods");

            // Same construction as the blocking list call. The two must stay identical so both
            // forms hit the same route with the same headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This must carry the same media type as the blocking form, or the two forms may
            // receive differently shaped replies.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ShipmentMethod>>("/procurement/shipmentmethods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited request, on whatever thread resumed it, because
            // the await above does not capture the context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the Shipment Method with the specified ID GET /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentMethod</returns>
        public Velriren.Model.ShipmentMethod GetProcurementShipmentmethodsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // Only the single deserialized record is returned. If the server replies without a
             // body and no exception is raised, the value is whatever the client deserialized,
             // which may be null.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = GetProcurementShipmentmethodsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Shipment Method with the specified ID GET /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentMethod</returns>
        public Velriren.Client.ApiResponse<ShipmentMethod> GetProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path. The same filter and paging options as the list call go in
            // the query, each only when non-null, and the server decides what they mean for a
            // single record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            // The operation name differs from the list call's even though the base route is
            // shared. This keeps the two distinguishable to the client and to the factory.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name is passed without the class prefix and must match the method's own
                // name for the factory to report it correctly.
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the Shipment Method with the specified ID GET /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ShipmentMethod</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ShipmentMethod> GetProcurementShipmentmethodsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The record is unwrapped after awaiting, with the same caveat about an empty body as
             // the blocking form.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = await GetProcurementShipmentmethodsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the Shipment Method with the specified ID GET /procurement/shipmentmethods/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ShipmentMethod>> GetProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the query parameters. The two go into separate
            // collections, so this order is only for reading.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetProcurementShipmentmethodsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // The usages of one shipment method are returned as a plain list. Paging values are
             // forwarded, and only the page the server returns is delivered; nothing here fetches
             // further pages.
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementShipmentmethodsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementShipmentmethodsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects whose usages are listed. Filters in the query then apply to the usage
            // records, not to the shipment method.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            // This is a separate operation name from the "/usages/list" call, though both return
            // lists of Usage.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/shipmentmethods/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetProcurementShipmentmethodsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The asynchronous counterpart returns the same single page of usages.
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementShipmentmethodsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementShipmentmethodsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route is the same as in the blocking usages call. Keep the path, the query keys
            // and the header name in step between the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/shipmentmethods/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetProcurementShipmentmethodsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // This uses a different route from the usages call, ending in "/usages/list". Both
             // deserialize into List<Usage>, so the return type alone does not show which endpoint
             // answered.
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementShipmentmethodsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementShipmentmethodsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in "/procurement/shipmentmethods/{id}/usages/list". The
            // extra "list" segment is literal and must not be dropped when editing the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            // The operation name carries the "List" suffix so it stays distinct from the plain
            // usages operation.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/shipmentmethods/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetProcurementShipmentmethodsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The result is unwrapped after awaiting, exactly as in the blocking form.
             Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementShipmentmethodsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of the usages of the specified Shipment Method. GET /procurement/shipmentmethods/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementShipmentmethodsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same route and parameters as the blocking "/usages/list" call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/shipmentmethods/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of shipment methods GET /procurement/shipmentmethods/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementShipmentmethodsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
             // The result is a Count model rather than a bare number. The numeric value has to be
             // read from it.
             Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementShipmentmethodsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of shipment methods GET /procurement/shipmentmethods/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementShipmentmethodsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This takes the same filter and paging options as the list call and forwards them the
            // same way, each only when non-null.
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

            // This is the count operation's own label. "count" is a literal path segment here, not
            // an id.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/shipmentmethods/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of shipment methods GET /procurement/shipmentmethods/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementShipmentmethodsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The Count model is unwrapped after awaiting.
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementShipmentmethodsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of shipment methods GET /procurement/shipmentmethods/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="conditions">Used to filter results using one or more of the resource fields. (optional)</param>
        /// <param name="childConditions">Used to filter results based on a child resource's fields. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by  a tenant defined custom fields. (optional)</param>
        /// <param name="orderBy">Used to sort the returned results. (optional)</param>
        /// <param name="fields">Used to sub select or calculate fields to return a subset of the available data. (optional)</param>
        /// <param name="page">The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">The number of results to be returned per page. (optional)</param>
        /// <param name="pageId">The page ID (obtained from a previous request result’s metadata.) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementShipmentmethodsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->GetProcurementShipmentmethodsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query construction as the blocking count call. Keep the two in step.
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

            localVarRequestOptions.Operation = "ShipmentMethodsApi.GetProcurementShipmentmethodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/shipmentmethods/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementShipmentmethodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentMethod</returns>
        public Velriren.Model.ShipmentMethod PatchProcurementShipmentmethodsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
             // A PATCH sends only the listed operations, not a whole record. The updated record
             // returned by the server is unwrapped here.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = PatchProcurementShipmentmethodsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentMethod</returns>
        public Velriren.Client.ApiResponse<ShipmentMethod> PatchProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PatchProcurementShipmentmethodsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ShipmentMethodsApi->PatchProcurementShipmentmethodsById");

            // This is reached only when both clientId and the operation list are non-null. Either
            // null throws an ApiException carrying 400 before any request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET and DELETE calls, this request has a JSON body, so a content type is
            // declared and the Content-Type header is sent.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path picks the record the operations apply to. It is not taken from
            // the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body and is serialized by the client. A null
            // list was rejected above, but an empty list is not checked and is sent as it is.
            localVarRequestOptions.Data = patchOperation;

            // Both PATCH forms share this operation label.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.PatchProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ShipmentMethod</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ShipmentMethod> PatchProcurementShipmentmethodsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The updated record is unwrapped after awaiting.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = await PatchProcurementShipmentmethodsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ShipmentMethod>> PatchProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PatchProcurementShipmentmethodsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ShipmentMethodsApi->PatchProcurementShipmentmethodsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the list is passed as the body and an empty list is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ShipmentMethodsApi.PatchProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Shipment Method POST /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentMethod</returns>
        public Velriren.Model.ShipmentMethod PostProcurementShipmentmethods(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0)
        {
             // This creates a record and returns the server's version of it, which may differ from
             // the object passed in.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = PostProcurementShipmentmethodsWithHttpInfo(clientId, shipmentMethod, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Shipment Method POST /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentMethod</returns>
        public Velriren.Client.ApiResponse<ShipmentMethod> PostProcurementShipmentmethodsWithHttpInfo(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PostProcurementShipmentmethods");
            // verify the required parameter 'shipmentMethod' is set
            if (shipmentMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'shipmentMethod' when calling ShipmentMethodsApi->PostProcurementShipmentmethods");

            // Both clientId and shipmentMethod must be non-null. Either check throws before any
            // header is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The client ID header is required here as on every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // No path parameter is used. The posted object alone describes the new record, and
            // null was rejected above.
            localVarRequestOptions.Data = shipmentMethod;

            localVarRequestOptions.Operation = "ShipmentMethodsApi.PostProcurementShipmentmethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ShipmentMethod>("/procurement/shipmentmethods", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementShipmentmethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Shipment Method POST /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ShipmentMethod</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ShipmentMethod> PostProcurementShipmentmethodsAsync(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The created record is unwrapped after awaiting.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = await PostProcurementShipmentmethodsWithHttpInfoAsync(clientId, shipmentMethod, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Shipment Method POST /procurement/shipmentmethods
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ShipmentMethod>> PostProcurementShipmentmethodsWithHttpInfoAsync(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PostProcurementShipmentmethods");
            // verify the required parameter 'shipmentMethod' is set
            if (shipmentMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'shipmentMethod' when calling ShipmentMethodsApi->PostProcurementShipmentmethods");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the blocking create.
            localVarRequestOptions.Data = shipmentMethod;

            localVarRequestOptions.Operation = "ShipmentMethodsApi.PostProcurementShipmentmethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ShipmentMethod>("/procurement/shipmentmethods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementShipmentmethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentMethod</returns>
        public Velriren.Model.ShipmentMethod PutProcurementShipmentmethodsById(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0)
        {
             // PUT sends a whole ShipmentMethod, in contrast to PATCH, which sends only a list of
             // operations. The record returned by the server is unwrapped here.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = PutProcurementShipmentmethodsByIdWithHttpInfo(id, clientId, shipmentMethod, operationIndex);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentMethod</returns>
        public Velriren.Client.ApiResponse<ShipmentMethod> PutProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PutProcurementShipmentmethodsById");
            // verify the required parameter 'shipmentMethod' is set
            if (shipmentMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'shipmentMethod' when calling ShipmentMethodsApi->PutProcurementShipmentmethodsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route is the same as PATCH and DELETE; only the HTTP method and body type
            // differ.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the request body. The id in the path selects the record to
            // replace, independent of any id inside the object.
            localVarRequestOptions.Data = shipmentMethod;

            // The operation name keeps the PUT form distinct from the PATCH form on the same
            // route.
            localVarRequestOptions.Operation = "ShipmentMethodsApi.PutProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ShipmentMethod</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ShipmentMethod> PutProcurementShipmentmethodsByIdAsync(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The replaced record is unwrapped after awaiting.
             Velriren.Client.ApiResponse<ShipmentMethod> localVarResponse = await PutProcurementShipmentmethodsByIdWithHttpInfoAsync(id, clientId, shipmentMethod, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Shipment Method by the ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID (will be a GUID).</param>
        /// <param name="shipmentMethod">shipmentMethod</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ShipmentMethod>> PutProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ShipmentMethodsApi->PutProcurementShipmentmethodsById");
            // verify the required parameter 'shipmentMethod' is set
            if (shipmentMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'shipmentMethod' when calling ShipmentMethodsApi->PutProcurementShipmentmethodsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body and path handling as the blocking replace.
            localVarRequestOptions.Data = shipmentMethod;

            localVarRequestOptions.Operation = "ShipmentMethodsApi.PutProcurementShipmentmethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ShipmentMethod>("/procurement/shipmentmethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementShipmentmethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers of the WithHttpInfo form can read status
            // and headers.
            return localVarResponse;
        }

    }
}
