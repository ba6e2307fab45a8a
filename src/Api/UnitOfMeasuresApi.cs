using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UnitOfMeasuresApi : IUnitOfMeasuresApi
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory, so it only applies until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasuresApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public UnitOfMeasuresApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasuresApi"/> class
        /// using the endpoint defined by the parameter.
        /// </summary>
        /// <param name="basePath">The target endpoint base path as a string.</param>
        public UnitOfMeasuresApi(string basePath)
        {
            // The global settings are merged with a configuration that sets only BasePath. A null
            // basePath therefore leaves the base path to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous calls use two separate client objects built from the
            // same merged base path. Changing one later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this, non-success responses would be returned to the caller instead of being
            // turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasuresApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        public UnitOfMeasuresApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here rather than inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so settings left
            // unset by the caller come from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasuresApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UnitOfMeasuresApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because the request methods dereference them
            // without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used as given and is not merged with the global
            // instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration's base path. With injected clients this may differ from the
            // address the clients were built with.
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
                // Only one exception can be thrown per response, so a delegate combining several
                // factories is rejected. The setter accepts it, and the error surfaces on the next
                // read, which is the first API call made after assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller assigns null. The request methods then return every
                // response without checking it.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>The synchronous client to access the API.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client to access the API.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete a procurement unit of measure Delete a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementUnitOfMeasuresById(int id, string clientId, int operationIndex = 0)
        {
            DeleteProcurementUnitOfMeasuresByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a procurement unit of measure Delete a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->DeleteProcurementUnitOfMeasuresById");

            // A fresh options object for each call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered. The Content-Type header is
            // added only when the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept type is listed for delete, because no response body is read beyond the
            // untyped Object result.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every operation sends the client identifier as a request header, not as a query
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options to the client and
            // configuration.
            localVarRequestOptions.Operation = "UnitOfMeasuresApi.DeleteProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration);

            // The factory property is read on each check. If it returns an exception, that
            // exception is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers, not just its data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a procurement unit of measure Delete a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementUnitOfMeasuresByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the continuation from needing a context thread that a blocked caller may be
            // holding.
            await DeleteProcurementUnitOfMeasuresByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a procurement unit of measure Delete a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->DeleteProcurementUnitOfMeasuresById");

            // This mirrors the blocking delete. It differs only in using the asynchronous client
            // and passing the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.DeleteProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of procurement unit of measures Returns a collection of procurement unit of measures based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnitOfMeasure&gt;</returns>
        public List<UnitOfMeasure> GetProcurementUnitOfMeasures(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<UnitOfMeasure>> localVarResponse = GetProcurementUnitOfMeasuresWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the deserialized body. Status and headers are dropped; use the
            // WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of procurement unit of measures Returns a collection of procurement unit of measures based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnitOfMeasure&gt;</returns>
        public Velriren.Client.ApiResponse<List<UnitOfMeasure>> GetProcurementUnitOfMeasuresWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasures");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type with a version parameter asks the service for that response
            // schema version. Changing it can change the shape of the returned data.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so omitted arguments produce no
            // query key at all. An empty string is not null and is sent as an empty value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable so that "not given" stays distinct from zero.
            // A value of 0 is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters. Order does not matter here because
            // headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasures";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnitOfMeasure>>("/procurement/unitOfMeasures", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of procurement unit of measures Returns a collection of procurement unit of measures based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnitOfMeasure&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnitOfMeasure>> GetProcurementUnitOfMeasuresAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<UnitOfMeasure>> localVarResponse = await GetProcurementUnitOfMeasuresWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized list from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of procurement unit of measures Returns a collection of procurement unit of measures based on query parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnitOfMeasure&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnitOfMeasure>>> GetProcurementUnitOfMeasuresWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasures");

            // Same construction as the blocking list call. Keep the two in step when changing
            // either one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasures";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UnitOfMeasure>>("/procurement/unitOfMeasures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get procurement unit of measure based on unit of measure ID Get procurement unit of measure based on unit of measure ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to retrieve.</param>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnitOfMeasure</returns>
        public UnitOfMeasure GetProcurementUnitOfMeasuresById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = GetProcurementUnitOfMeasuresByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get procurement unit of measure based on unit of measure ID Get procurement unit of measure based on unit of measure ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to retrieve.</param>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnitOfMeasure</returns>
        public Velriren.Client.ApiResponse<UnitOfMeasure> GetProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasuresById");

            // Fetch-by-id accepts the same filter, ordering, field and paging parameters as the
            // list call, and sends them as query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path while the optional parameters go into the query string.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get procurement unit of measure based on unit of measure ID Get procurement unit of measure based on unit of measure ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to retrieve.</param>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnitOfMeasure</returns>
        public async System.Threading.Tasks.Task<UnitOfMeasure> GetProcurementUnitOfMeasuresByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = await GetProcurementUnitOfMeasuresByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get procurement unit of measure based on unit of measure ID Get procurement unit of measure based on unit of measure ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to retrieve.</param>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnitOfMeasure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnitOfMeasure>> GetProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasuresById");

            // Mirror of the blocking fetch-by-id, with the cancellation token added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of all procurement unit of measures. Gets a count of all procurement unit of measures.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementUnitOfMeasuresCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementUnitOfMeasuresCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of all procurement unit of measures. Gets a count of all procurement unit of measures.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementUnitOfMeasuresCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasuresCount");

            // The count call takes the same query options as the list call but targets the count
            // route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasuresCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/unitOfMeasures/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasuresCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of all procurement unit of measures. Gets a count of all procurement unit of measures.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementUnitOfMeasuresCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementUnitOfMeasuresCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of all procurement unit of measures. Gets a count of all procurement unit of measures.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Used to specify the conditions for filtering an API response. (optional)</param>
        /// <param name="childConditions">Used to filter the conditions on child array object. (optional)</param>
        /// <param name="customFieldConditions">Used to filter the conditions on custom field object. (optional)</param>
        /// <param name="orderBy">Specify a field and a direction for ordering the result set. (optional)</param>
        /// <param name="fields">Used to specify which fields should be included in the response. (optional)</param>
        /// <param name="page">Used to specify the results page to return. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page. (optional)</param>
        /// <param name="pageId">The PageId of the results you want returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementUnitOfMeasuresCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->GetProcurementUnitOfMeasuresCount");

            // Mirror of the blocking count call, with the cancellation token added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.GetProcurementUnitOfMeasuresCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/unitOfMeasures/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementUnitOfMeasuresCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnitOfMeasure</returns>
        public UnitOfMeasure PatchProcurementUnitOfMeasuresById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = PatchProcurementUnitOfMeasuresByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnitOfMeasure</returns>
        public Velriren.Client.ApiResponse<UnitOfMeasure> PatchProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PatchProcurementUnitOfMeasuresById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UnitOfMeasuresApi->PatchProcurementUnitOfMeasuresById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Bodies are declared as JSON, so the Content-Type header is set for patch, post and
            // put.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PatchProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnitOfMeasure</returns>
        public async System.Threading.Tasks.Task<UnitOfMeasure> PatchProcurementUnitOfMeasuresByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = await PatchProcurementUnitOfMeasuresByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnitOfMeasure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnitOfMeasure>> PatchProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PatchProcurementUnitOfMeasuresById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UnitOfMeasuresApi->PatchProcurementUnitOfMeasuresById");

            // Mirror of the blocking patch, with the cancellation token added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PatchProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create procurement unit of measure Create new procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnitOfMeasure</returns>
        public UnitOfMeasure PostProcurementUnitOfMeasures(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0)
        {
            // Only clientId and the model are passed on.
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = PostProcurementUnitOfMeasuresWithHttpInfo(clientId, unitOfMeasure, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create procurement unit of measure Create new procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnitOfMeasure</returns>
        public Velriren.Client.ApiResponse<UnitOfMeasure> PostProcurementUnitOfMeasuresWithHttpInfo(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PostProcurementUnitOfMeasures");
            // verify the required parameter 'unitOfMeasure' is set
            if (unitOfMeasure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'unitOfMeasure' when calling UnitOfMeasuresApi->PostProcurementUnitOfMeasures");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no id path parameter; the new unit of measure goes in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance becomes the JSON request body.
            localVarRequestOptions.Data = unitOfMeasure;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PostProcurementUnitOfMeasures";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<UnitOfMeasure>("/procurement/unitOfMeasures", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementUnitOfMeasures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create procurement unit of measure Create new procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnitOfMeasure</returns>
        public async System.Threading.Tasks.Task<UnitOfMeasure> PostProcurementUnitOfMeasuresAsync(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = await PostProcurementUnitOfMeasuresWithHttpInfoAsync(clientId, unitOfMeasure, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create procurement unit of measure Create new procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnitOfMeasure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnitOfMeasure>> PostProcurementUnitOfMeasuresWithHttpInfoAsync(string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PostProcurementUnitOfMeasures");
            // verify the required parameter 'unitOfMeasure' is set
            if (unitOfMeasure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'unitOfMeasure' when calling UnitOfMeasuresApi->PostProcurementUnitOfMeasures");

            // Mirror of the blocking create, with the cancellation token added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = unitOfMeasure;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PostProcurementUnitOfMeasures";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UnitOfMeasure>("/procurement/unitOfMeasures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementUnitOfMeasures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnitOfMeasure</returns>
        public UnitOfMeasure PutProcurementUnitOfMeasuresById(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0)
        {
            // Only id, clientId and the model are passed on.
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = PutProcurementUnitOfMeasuresByIdWithHttpInfo(id, clientId, unitOfMeasure, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnitOfMeasure</returns>
        public Velriren.Client.ApiResponse<UnitOfMeasure> PutProcurementUnitOfMeasuresByIdWithHttpInfo(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PutProcurementUnitOfMeasuresById");
            // verify the required parameter 'unitOfMeasure' is set
            if (unitOfMeasure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'unitOfMeasure' when calling UnitOfMeasuresApi->PutProcurementUnitOfMeasuresById");

            // Put sends the whole model to replace the record at {id}, while patch sends a list of
            // operations to the same route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance becomes the JSON body. Fields it leaves unset are still part of
            // what is sent.
            localVarRequestOptions.Data = unitOfMeasure;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PutProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnitOfMeasure</returns>
        public async System.Threading.Tasks.Task<UnitOfMeasure> PutProcurementUnitOfMeasuresByIdAsync(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<UnitOfMeasure> localVarResponse = await PutProcurementUnitOfMeasuresByIdWithHttpInfoAsync(id, clientId, unitOfMeasure, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a procurement unit of measure Update a procurement unit of measure
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the unit of measure to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnitOfMeasure)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnitOfMeasure>> PutProcurementUnitOfMeasuresByIdWithHttpInfoAsync(int id, string clientId, UnitOfMeasure unitOfMeasure, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UnitOfMeasuresApi->PutProcurementUnitOfMeasuresById");
            // verify the required parameter 'unitOfMeasure' is set
            if (unitOfMeasure == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'unitOfMeasure' when calling UnitOfMeasuresApi->PutProcurementUnitOfMeasuresById");

            // Mirror of the blocking put, with the cancellation token added.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = unitOfMeasure;

            localVarRequestOptions.Operation = "UnitOfMeasuresApi.PutProcurementUnitOfMeasuresById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<UnitOfMeasure>("/procurement/unitOfMeasures/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementUnitOfMeasuresById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
