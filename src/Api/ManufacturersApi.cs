using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json;

namespace Velriren.Api
{
    /// <summary>
    /// The class implements the blocking and the asynchronous interfaces together. Each operation
    /// comes in four forms: a data-only call and a call that returns the full response, each in a
    /// blocking and an async variant. The two variants of each form build identical request options
    /// and differ only in which client sends them.
    /// </summary>
    public class ManufacturersApi : IManufacturersApi, IManufacturersApiSync, Velriren.Client.IApiAccessor, IManufacturersApiAsync
    {
        /// <summary>
        /// The exception factory
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersApi"/> class.
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ManufacturersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersApi"/> class.
        /// </summary>
        /// <returns></returns>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ManufacturersApi(string basePath)
        {
            // The per-instance configuration is merged over the process-wide global instance, so
            // any value the caller leaves unset falls back to the global setting. When basePath is
            // null, as with the parameterless constructor, the base path comes entirely from the
            // global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. A null
            // argument therefore still yields a usable address whenever the global configuration
            // supplies one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the asynchronous calls. Swapping Client later does
            // not affect async requests, and swapping AsynchronousClient does not affect blocking
            // ones; each property must be set on its own.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <returns></returns>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="Velriren.Client.ApiException"></exception>
        public ManufacturersApi(Velriren.Client.Configuration configuration)
        {
            // The null check has to come before the merge. Otherwise a null configuration would
            // reach MergeConfigurations and fail there with a less specific error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged rather than stored as given, so later changes
            // to the caller's object are not guaranteed to show through this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManufacturersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManufacturersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor stores the supplied clients and configuration unchanged and skips
            // the merge with the global configuration. Any global defaults the caller wants
            // applied must therefore already be present in the object passed in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here Configuration is the caller's own instance, so the base path reported by
            // GetBasePath follows that object. It may differ from whatever address the injected
            // clients were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration, not from the clients. After
            // Configuration or a client is replaced through its setter, the reported path may no
            // longer match where requests are actually sent.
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
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and uses a single returned exception. With several handlers
                // attached, only the last handler's return value would be seen, so the other
                // handlers' verdicts would be lost. The check runs on every read, so combining a
                // second delegate through the setter fails on the next request rather than at
                // assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementManufacturersById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a failure is reported only through an exception from
            // the factory. With a null factory, or one that returns null, a failed delete returns
            // silently.
            DeleteProcurementManufacturersByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementManufacturersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->DeleteProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete request carries no body, so the list of content types is empty. The
            // Content-Type header is then added only if SelectHeaderContentType returns a value
            // for an empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list of accepted types is empty because delete expects no typed body back. The
            // Accept header is added only if SelectHeaderAccept returns a value for an empty list.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the "{id}" placeholder in the request path. Renaming either
            // one alone leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client ID travels as a request header, not in the query string. Because it is
            // checked for null above, this header is always present on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client and configuration
            // layers. The operation string must stay "ManufacturersApi." followed by the method
            // name, so that anything keyed on that label keeps matching.
            localVarRequestOptions.Operation = "ManufacturersApi.DeleteProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration);
            // Exceptions come from the factory rather than from the HTTP client, so whether a
            // non-success status throws depends on the factory in place at this moment. If the
            // property is set to null, the check is skipped and the raw response is returned
            // whatever its status. If the factory returns null, the response is treated as
            // acceptable.
            if (ExceptionFactory != null)
            {
                // The first argument to the factory is the bare operation name, without the
                // "ManufacturersApi." prefix used in Operation above. A factory that branches on
                // this name must expect the short form.
                Exception exception = ExceptionFactory("DeleteProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers. For a delete, the
            // data is typed as Object and carries no meaningful payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementManufacturersByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock waiting for that context. This
            // one forwards operationIndex and the cancellation token.
            await DeleteProcurementManufacturersByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->DeleteProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.DeleteProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling is identical to the blocking path, so switching a caller between
            // sync and async does not change which responses raise exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Manufacturer&gt;</returns>
        public List<Manufacturer> GetProcurementManufacturers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Manufacturer>> localVarResponse = GetProcurementManufacturersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. The status and headers are dropped, so a
            // caller that needs them must call the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Manufacturer&gt;</returns>
        public Velriren.Client.ApiResponse<List<Manufacturer>> GetProcurementManufacturersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accepted type names the versioned vendor media type, so the service is asked for
            // this specific response shape. If that string changes, the models this client
            // deserializes into may no longer match the body.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value, which is different from leaving the
            // parameter out.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that leaving them out lets the service
            // apply its own defaults. No range is checked on this side: zero, negative, or a page
            // size above the service's maximum is sent unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, but the order does not
            // matter: headers and query values are held in separate collections on the request
            // options.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Manufacturer>>("/procurement/manufacturers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Paging links, if the service sends any, arrive only in the response headers, so
            // callers that navigate with pageId must use this full-response form.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Manufacturer&gt;</returns>
        public async System.Threading.Tasks.Task<List<Manufacturer>> GetProcurementManufacturersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every argument, including operationIndex and the cancellation token, is forwarded to
            // the full-response method.
            Velriren.Client.ApiResponse<List<Manufacturer>> localVarResponse = await GetProcurementManufacturersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The async wrapper likewise returns only Data, discarding the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Manufacturer&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Manufacturer>>> GetProcurementManufacturersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Manufacturer>>("/procurement/manufacturers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Manufacturer</returns>
        public Manufacturer GetProcurementManufacturersById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record fetch accepts the same filter and paging parameters as the list
            // call. They are forwarded unchanged, and the service decides what they mean for a
            // single id.
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = GetProcurementManufacturersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Manufacturer</returns>
        public Velriren.Client.ApiResponse<Manufacturer> GetProcurementManufacturersByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is set before the query parameters, but the two go into separate
            // collections, so the order of these lines does not change the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Manufacturer</returns>
        public async System.Threading.Tasks.Task<Manufacturer> GetProcurementManufacturersByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = await GetProcurementManufacturersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a manufacturer record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Manufacturer)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Manufacturer>> GetProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementManufacturersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts orderBy, fields and the paging parameters only to match the
            // list call's signature. They are still sent when not null, even though a count
            // involves no ordering.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementManufacturersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementManufacturersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/manufacturers/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is a Count model, not a bare number. Callers read the value through that
            // model.
            return localVarResponse;
        }

        /// <summary>
        /// Count of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementManufacturersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementManufacturersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count of manufacturer records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="conditions">An optional parameter that allows the API client to query a correctly formatted condition statement using fields, operators and values. For more information about the request parameters available and the syntax, see step 5. This parameter should be urlencoded. The message body has a limit of 64,000 characters. Please be aware that the API limits the number of records returned to 1,000. (optional)</param>
        /// <param name="childConditions">An optional parameter that will find parent records using a query matching the child's condition or custom field condition  (optional)</param>
        /// <param name="customFieldConditions">An optional parameter that will find parent records using a query matching a custom field condition  (optional)</param>
        /// <param name="orderBy">An optional parameter that will list objects in ascending or descending order based on the values of specified fields (comma separated list of values to order on) (e.g. /procurement/manufacturers?orderBy=value asc, id desc). If asc or desc is not specified in these fields, ascending logic will be used.  (optional)</param>
        /// <param name="fields">An optional parameter that allows users to pass a list of comma separated field names that they want included in the response. When passed, the API will return the specified fields for each record in the response instead of the full record. (optional)</param>
        /// <param name="page">An optional parameter that allows users to indicate which page of results to retrieve. The default value is 1 and the minimum value is 1. (optional)</param>
        /// <param name="pageSize">An optional parameter that defines how many records to show per page. The maximum value is 1000. (optional)</param>
        /// <param name="pageId">An optional parameter that allows users to pass a field name and a order by operator (comma delimited as well) that tells the API to return records at the beginning of a set and to navigate in one direction. For example, /procurement/appointments?pageId=id,desc This makes an API request to return the first 100 appointments sorted by id in descending order. It will also return a first/last/next/prev pageId.  Using the last or prev pageId in subsequence requests will navigate back through the data set honoring the sort order. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementManufacturersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->GetProcurementManufacturersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManufacturersApi.GetProcurementManufacturersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/manufacturers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementManufacturersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a manufacturer record using JSON patch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Manufacturer</returns>
        public Manufacturer PatchProcurementManufacturersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = PatchProcurementManufacturersByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a manufacturer record using JSON patch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Manufacturer</returns>
        public Velriren.Client.ApiResponse<Manufacturer> PatchProcurementManufacturersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PatchProcurementManufacturersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManufacturersApi->PatchProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so this Content-Type is supplied as long as
            // SelectHeaderContentType picks it from this one-element list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of patch operations is the request body, and its order is kept, so
            // operations reach the service in the order the caller added them.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManufacturersApi.PatchProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a manufacturer record using JSON patch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Manufacturer</returns>
        public async System.Threading.Tasks.Task<Manufacturer> PatchProcurementManufacturersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = await PatchProcurementManufacturersByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a manufacturer record using JSON patch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Manufacturer)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Manufacturer>> PatchProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PatchProcurementManufacturersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManufacturersApi->PatchProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the operation list is sent whole and in order as the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManufacturersApi.PatchProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new manufacturer record based on POST message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Manufacturer</returns>
        public Manufacturer PostProcurementManufacturers(string clientId, Manufacturer manufacturer, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = PostProcurementManufacturersWithHttpInfo(clientId, manufacturer, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new manufacturer record based on POST message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Manufacturer</returns>
        public Velriren.Client.ApiResponse<Manufacturer> PostProcurementManufacturersWithHttpInfo(string clientId, Manufacturer manufacturer, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PostProcurementManufacturers");
            // verify the required parameter 'manufacturer' is set
            if (manufacturer == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'manufacturer' when calling ManufacturersApi->PostProcurementManufacturers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is attached as the body. It is serialized when the request is
            // sent, so changes made to it before that point would show in the request.
            localVarRequestOptions.Data = manufacturer;

            localVarRequestOptions.Operation = "ManufacturersApi.PostProcurementManufacturers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Manufacturer>("/procurement/manufacturers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementManufacturers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new manufacturer record based on POST message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Manufacturer</returns>
        public async System.Threading.Tasks.Task<Manufacturer> PostProcurementManufacturersAsync(string clientId, Manufacturer manufacturer, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = await PostProcurementManufacturersWithHttpInfoAsync(clientId, manufacturer, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new manufacturer record based on POST message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Manufacturer)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Manufacturer>> PostProcurementManufacturersWithHttpInfoAsync(string clientId, Manufacturer manufacturer, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PostProcurementManufacturers");
            // verify the required parameter 'manufacturer' is set
            if (manufacturer == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'manufacturer' when calling ManufacturersApi->PostProcurementManufacturers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = manufacturer;

            localVarRequestOptions.Operation = "ManufacturersApi.PostProcurementManufacturers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Manufacturer>("/procurement/manufacturers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementManufacturers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a manufacturer record using PUT message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Manufacturer</returns>
        public Manufacturer PutProcurementManufacturersById(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = PutProcurementManufacturersByIdWithHttpInfo(id, clientId, manufacturer, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a manufacturer record using PUT message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Manufacturer</returns>
        public Velriren.Client.ApiResponse<Manufacturer> PutProcurementManufacturersByIdWithHttpInfo(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PutProcurementManufacturersById");
            // verify the required parameter 'manufacturer' is set
            if (manufacturer == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'manufacturer' when calling ManufacturersApi->PutProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is sent. Under PUT, fields left at their default values in the
            // object are sent as well, unlike PATCH, which touches only the named fields.
            localVarRequestOptions.Data = manufacturer;

            localVarRequestOptions.Operation = "ManufacturersApi.PutProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a manufacturer record using PUT message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Manufacturer</returns>
        public async System.Threading.Tasks.Task<Manufacturer> PutProcurementManufacturersByIdAsync(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Manufacturer> localVarResponse = await PutProcurementManufacturersByIdWithHttpInfoAsync(id, clientId, manufacturer, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a manufacturer record using PUT message body values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">manufacturer id</param>
        /// <param name="clientId">The client ID is a public API key for partner functions.</param>
        /// <param name="manufacturer"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Manufacturer)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Manufacturer>> PutProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManufacturersApi->PutProcurementManufacturersById");
            // verify the required parameter 'manufacturer' is set
            if (manufacturer == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'manufacturer' when calling ManufacturersApi->PutProcurementManufacturersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the full record forms the body, and the path id decides
            // which record is replaced.
            localVarRequestOptions.Data = manufacturer;

            localVarRequestOptions.Operation = "ManufacturersApi.PutProcurementManufacturersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Manufacturer>("/procurement/manufacturers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementManufacturersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
