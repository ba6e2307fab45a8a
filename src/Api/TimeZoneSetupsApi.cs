using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeZoneSetupsApi : ITimeZoneSetupsApi, ITimeZoneSetupsApiSync, Velriren.Client.IApiAccessor, ITimeZoneSetupsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing is thrown until a
        /// constructor or caller installs a real one. Every constructor replaces it with
        /// DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupsApi"/> class
        /// using the global configuration for the API endpoint.
        /// </summary>
        public TimeZoneSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupsApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public TimeZoneSetupsApi(string basePath)
        {
            // The global configuration is merged with one that holds only the given base path. A
            // null base path therefore leaves the global values in force, while any other value
            // overrides them for this instance only.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are built, one for sync calls and one for async
            // calls. Both take the base path from the merged configuration, not from the raw
            // argument, so a null argument still yields the global base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning default in the field, so by default, failed responses
            // become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TimeZoneSetupsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected early, before the merge, because the merge needs a real object to layer
            // over the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's values are layered over the global instance rather than used alone.
            // Settings the caller leaves unset still come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Each client is bound to the merged base path when it is built. Changing
            // Configuration.BasePath later does not rebase these clients, but the configuration
            // object is still passed with every request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeZoneSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here. Unlike the other constructors, nothing is
            // merged with the global configuration. The given clients and configuration are used
            // exactly as supplied, which lets tests or hosts inject their own transport.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept as given. Their base path is whatever they were built
            // with and does not have to match configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Set even when clients are injected, so failure mapping is the same no matter which
            // constructor is used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, which can be reassigned through its public setter. It
            // may then differ from the base path the two clients were built with.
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
                // A delegate that was combined with += holds several targets, and invoking it
                // would return only the last one's exception. The getter refuses that case so a
                // failing response is never silently judged by the wrong handler. The check runs
                // on every read, and every call reads this property, so a multicast value makes
                // each request throw InvalidOperationException after the HTTP call has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. A null value
            // turns off response-to-exception mapping, because each call skips the factory when
            // this is null. A multicast value is only rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove a time zone setup. Delete time zone setup with specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemTimeZoneSetupsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded, so any exception from the factory or the client
            // still propagates to the caller.
            DeleteSystemTimeZoneSetupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Remove a time zone setup. Delete time zone setup with specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->DeleteSystemTimeZoneSetupsById");

            // A fresh options object is built for every call, so headers and parameters never leak
            // between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content type is offered. The header is added only
            // if selection yields a value.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed for delete. Any result is read as Object, and callers of
            // the void overload never see it.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text and substituted into the {id} placeholder of the
            // path. For example, id 42 targets /system/timeZoneSetups/42. Negative or zero ids are
            // sent as they are; no range check is made here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a request header, not as a query value, and is required even
            // though the service describes it as partner-only. A null value is stopped by the
            // check above with a 400 ApiException before any request is built. An empty string is
            // not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex label the request for the client and configuration
            // layers. They do not change the URL or the payload.
            localVarRequestOptions.Operation = "TimeZoneSetupsApi.DeleteSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as a failure. A null return means
            // the response is handed back as it is, even for an error status. Only a non-null
            // exception is thrown, and it is thrown after the HTTP call has already completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even when the status shows an error, if the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Remove a time zone setup. Delete time zone setup with specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemTimeZoneSetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped. Failures still surface as exceptions from the
            // awaited call. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await DeleteSystemTimeZoneSetupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove a time zone setup. Delete time zone setup with specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->DeleteSystemTimeZoneSetupsById");

            // Mirrors the synchronous delete exactly, except that the request goes through
            // AsynchronousClient and honors the cancellation token.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header. A null value is caught above with a 400 ApiException; an empty
            // string is passed through unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.DeleteSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path. The factory sees the full response after the
            // awaited call, and only a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time zone setups matching the provided conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeZoneSetup&gt;</returns>
        public List<TimeZoneSetup> GetSystemTimeZoneSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data can be null when the body is empty or the factory let an error response
            // through, so callers should not assume a list is always returned.
            Velriren.Client.ApiResponse<List<TimeZoneSetup>> localVarResponse = GetSystemTimeZoneSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get time zone setups matching the provided conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeZoneSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeZoneSetup>> GetSystemTimeZoneSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetups");

            // The list, by-id and count calls accept the same optional filters. Each one is sent
            // only when it is not null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only the vendor media type with a version parameter is offered, so the service is
            // asked for that representation version specifically.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means the parameter is left out entirely. An empty string is not null, so it is
            // sent as an empty value and may filter differently from omission.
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
            // The nullable ints are added only when they have a value. Zero counts as a value and
            // is sent, for example page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // The documentation says the server ignores page and pageSize when pageId is given.
            // This client still sends all three if set, so it is up to the caller to pick one
            // paging style.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values. The order between headers and query
            // parameters does not affect the request line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeZoneSetup>>("/system/timeZoneSetups", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory drops the "TimeZoneSetupsApi." prefix used
            // in Operation above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time zone setups matching the provided conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TimeZoneSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeZoneSetup>> GetSystemTimeZoneSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<TimeZoneSetup>> localVarResponse = await GetSystemTimeZoneSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null on an empty or passed-through error response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get time zone setups matching the provided conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeZoneSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeZoneSetup>>> GetSystemTimeZoneSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetups");

            // Async twin of the list call. It builds the same parameters in the same way and adds
            // the cancellation token.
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


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeZoneSetup>>("/system/timeZoneSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time zone setup matching the provided id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeZoneSetup</returns>
        public TimeZoneSetup GetSystemTimeZoneSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single record is returned. Paging and ordering arguments are still sent if
            // provided, although they act on one record.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = GetSystemTimeZoneSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get time zone setup matching the provided id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeZoneSetup</returns>
        public Velriren.Client.ApiResponse<TimeZoneSetup> GetSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetupsById");

            // Combines the path id with the full set of list filters, so fields can be used to
            // trim the returned record.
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

            // The id goes into the path, and the optional filters below go into the query string.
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


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time zone setup matching the provided id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimeZoneSetup</returns>
        public async System.Threading.Tasks.Task<TimeZoneSetup> GetSystemTimeZoneSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = await GetSystemTimeZoneSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Null when the response carries no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get time zone setup matching the provided id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeZoneSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeZoneSetup>> GetSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetupsById");

            // Async twin of the by-id fetch.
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


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of time zone setups that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemTimeZoneSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The Count model is returned instead of a list, using the same filter arguments.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemTimeZoneSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of time zone setups that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: 'id desc' multipleFields: 'firstName asc, lastName desc ' (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemTimeZoneSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetupsCount");

            // Accepts the same paging and ordering arguments as the list call and sends them when
            // they are set, even though only a total comes back.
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


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/timeZoneSetups/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of time zone setups that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemTimeZoneSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemTimeZoneSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of time zone setups that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="conditions">A SQL-like conditional expression to filter the results (optional)</param>
        /// <param name="childConditions">A SQL-like conditions expression to filter sub-items and their data.  The result only returns collections that match this condition. (optional)</param>
        /// <param name="customFieldConditions">The custom field conditions should be placed in this parameter like regular conditions, but will take effect for child sub-items. (optional)</param>
        /// <param name="orderBy">A collection field name followed by asc or desc to sort the results by. By default the collection is sorted by id singleField: &#39;id desc&#39; multipleFields: &#39;firstName asc, lastName desc &#39; (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number of results to return (optional)</param>
        /// <param name="pageSize">The number of results to return per page (optional)</param>
        /// <param name="pageId">A unique ID of the last record that was returned. This parameter should only be included if it is applicable to your endpoint. If specified, all other paging parameters (if sent) will be ignored. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemTimeZoneSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->GetSystemTimeZoneSetupsCount");

            // Async twin of the count call.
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


            localVarRequestOptions.Operation = "TimeZoneSetupsApi.GetSystemTimeZoneSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/timeZoneSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemTimeZoneSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update part of a time zone setup. Update an attribute of a time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeZoneSetup</returns>
        public TimeZoneSetup PatchSystemTimeZoneSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The body is a list of patch operations, and the updated record is returned as Data.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = PatchSystemTimeZoneSetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update part of a time zone setup. Update an attribute of a time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeZoneSetup</returns>
        public Velriren.Client.ApiResponse<TimeZoneSetup> PatchSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PatchSystemTimeZoneSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeZoneSetupsApi->PatchSystemTimeZoneSetupsById");

            // A patch needs both clientId and a non-null operation list. Both are checked above
            // with 400 ApiExceptions. An empty list passes those checks and is sent as it is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain application/json, while the response asks for the
            // vendor media type.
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
            // The list object itself is placed on the request, and the client serializes it when
            // the request is sent. Changes the caller makes to the list before then can affect
            // what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PatchSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update part of a time zone setup. Update an attribute of a time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimeZoneSetup</returns>
        public async System.Threading.Tasks.Task<TimeZoneSetup> PatchSystemTimeZoneSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the updated record, or null if the response has no body.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = await PatchSystemTimeZoneSetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update part of a time zone setup. Update an attribute of a time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeZoneSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeZoneSetup>> PatchSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PatchSystemTimeZoneSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeZoneSetupsApi->PatchSystemTimeZoneSetupsById");

            // Async twin of the patch call. It has the same required-argument checks and the same
            // body handling.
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
            // Attached by reference, like the synchronous patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PatchSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a time zone setup. Create a new time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeZoneSetup</returns>
        public TimeZoneSetup PostSystemTimeZoneSetups(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0)
        {
            // Creates a record without an id in the path. The server decides the new id, and it
            // comes back in the returned record.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = PostSystemTimeZoneSetupsWithHttpInfo(clientId, timeZoneSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a time zone setup. Create a new time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeZoneSetup</returns>
        public Velriren.Client.ApiResponse<TimeZoneSetup> PostSystemTimeZoneSetupsWithHttpInfo(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PostSystemTimeZoneSetups");
            // verify the required parameter 'timeZoneSetup' is set
            if (timeZoneSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeZoneSetup' when calling TimeZoneSetupsApi->PostSystemTimeZoneSetups");

            // Both clientId and the record are required, and either being null raises a 400
            // ApiException before any request is made.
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

            // Create has no path id, so only the header and the body are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is serialized as the JSON body. Any id it holds is sent as it is
            // and is not cleared here.
            localVarRequestOptions.Data = timeZoneSetup;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PostSystemTimeZoneSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TimeZoneSetup>("/system/timeZoneSetups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemTimeZoneSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a time zone setup. Create a new time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimeZoneSetup</returns>
        public async System.Threading.Tasks.Task<TimeZoneSetup> PostSystemTimeZoneSetupsAsync(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the created record.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = await PostSystemTimeZoneSetupsWithHttpInfoAsync(clientId, timeZoneSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a time zone setup. Create a new time zone setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeZoneSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeZoneSetup>> PostSystemTimeZoneSetupsWithHttpInfoAsync(string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PostSystemTimeZoneSetups");
            // verify the required parameter 'timeZoneSetup' is set
            if (timeZoneSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeZoneSetup' when calling TimeZoneSetupsApi->PostSystemTimeZoneSetups");

            // Async twin of the create call.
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
            localVarRequestOptions.Data = timeZoneSetup;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PostSystemTimeZoneSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TimeZoneSetup>("/system/timeZoneSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemTimeZoneSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace all attributes of the time zone setup with the specified attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeZoneSetup</returns>
        public TimeZoneSetup PutSystemTimeZoneSetupsById(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0)
        {
            // Replaces every attribute of the record named by id with those of the supplied
            // object, so fields left unset in it are sent as unset.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = PutSystemTimeZoneSetupsByIdWithHttpInfo(id, clientId, timeZoneSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace all attributes of the time zone setup with the specified attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeZoneSetup</returns>
        public Velriren.Client.ApiResponse<TimeZoneSetup> PutSystemTimeZoneSetupsByIdWithHttpInfo(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PutSystemTimeZoneSetupsById");
            // verify the required parameter 'timeZoneSetup' is set
            if (timeZoneSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeZoneSetup' when calling TimeZoneSetupsApi->PutSystemTimeZoneSetupsById");

            // Replace needs the path id, the clientId header and a non-null record.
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

            // The target record is picked by the path id, not by any id inside the body. The two
            // are sent independently, and nothing here checks that they match.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record becomes the JSON body.
            localVarRequestOptions.Data = timeZoneSetup;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PutSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace all attributes of the time zone setup with the specified attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimeZoneSetup</returns>
        public async System.Threading.Tasks.Task<TimeZoneSetup> PutSystemTimeZoneSetupsByIdAsync(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the record as the server stored it after the replace.
            Velriren.Client.ApiResponse<TimeZoneSetup> localVarResponse = await PutSystemTimeZoneSetupsByIdWithHttpInfoAsync(id, clientId, timeZoneSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace all attributes of the time zone setup with the specified attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID for Client (only available to partners).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeZoneSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeZoneSetup>> PutSystemTimeZoneSetupsByIdWithHttpInfoAsync(int id, string clientId, TimeZoneSetup timeZoneSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeZoneSetupsApi->PutSystemTimeZoneSetupsById");
            // verify the required parameter 'timeZoneSetup' is set
            if (timeZoneSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeZoneSetup' when calling TimeZoneSetupsApi->PutSystemTimeZoneSetupsById");

            // Async twin of the replace call.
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
            // The record is attached by reference and serialized when the request is sent.
            localVarRequestOptions.Data = timeZoneSetup;

            localVarRequestOptions.Operation = "TimeZoneSetupsApi.PutSystemTimeZoneSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<TimeZoneSetup>("/system/timeZoneSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemTimeZoneSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
