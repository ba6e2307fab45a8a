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
    public class SalesProbabilitiesApi : ISalesProbabilitiesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so a call
        /// that reaches the check after the request would never throw. Every constructor shown
        /// overwrites it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilitiesApi"/> class
        /// using the global configuration
        /// </summary>
        public SalesProbabilitiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilitiesApi"/> class
        /// </summary>
        public SalesProbabilitiesApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // A null basePath, as the parameterless constructor passes, leaves the merge to decide
            // the base path, presumably from the global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field initialiser's null-returning factory, so failed responses
            // raise exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SalesProbabilitiesApi(Velriren.Client.Configuration configuration)
        {
            // This guard must run before the merge, since the merge is handed the caller's
            // configuration directly.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration are merged over the global instance. The object
            // kept here is the merged result, not the instance passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not the caller's object. A base
            // path left unset by the caller can therefore still come from the global
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesProbabilitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SalesProbabilitiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. No merge with the global configuration happens
            // on this path, so the configuration given is used exactly as it is.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are caller-owned, and the base path kept in the configuration is not
            // applied to them here. Whatever base URL they already carry is the one used.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path. With the injected-client constructor,
            // that may differ from the URL the clients actually send to.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so earlier handlers' results would be lost. The getter refuses that
                // case on every read. Because each call reads the property before throwing, a
                // multicast factory makes every request fail after it has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. Assigning a combined
                    // delegate succeeds, and the failure appears only on the next API call, after
                    // the HTTP request has gone out.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed here, and every call site checks for null before
                // invoking it. With null, no response is ever turned into an exception, whatever
                // its status.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. Validation
            // waits until the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the sales API client.
        /// </summary>
        /// <value>The sales API.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous sales API client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesProbabilitiesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Errors still surface, because the WithHttpInfo call
            // throws whatever the exception factory returns before it comes back.
            DeleteSalesProbabilitiesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->DeleteSalesProbabilitiesById");

            // The delete request sends no body and declares no media types, so both arrays below
            // stay empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both arrays are empty. The Content-Type and Accept headers are added only if the
            // selectors return non-null for an empty list.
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

            // The int id is formatted into the {id} segment of the route. No range check is made,
            // so zero or negative ids are sent as they are and left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is added after the null check above. An empty string passes that
            // check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are passed through with the request. The
            // operationIndex value is only recorded here, with no validation.
            localVarRequestOptions.Operation = "SalesProbabilitiesApi.DeleteSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures, and it is read through the
            // property getter. Reading it can itself throw if a multicast delegate was assigned,
            // and that happens after the delete has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    // This throws whatever the factory built, unchanged. Callers therefore see the
                    // factory's exception type, not necessarily ApiException.
                    throw _exception;
                }
            }

            // The response is returned only when the factory yields null. With the default factory
            // this means a non-error status, and the Data property is Object for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesProbabilitiesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronisation
            // context. This avoids deadlocks when a caller blocks on the task.
            await DeleteSalesProbabilitiesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->DeleteSalesProbabilitiesById");

            // This mirrors the synchronous delete. Any change to headers or parameters must be
            // made in both versions to keep them in step.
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

            // The route, headers and operation name must match the synchronous delete exactly, so
            // both versions send identical requests.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.DeleteSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. Once the response has arrived,
            // the factory check runs even if cancellation has since been requested.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesProbability&gt;</returns>
        public List<SalesProbability> GetSalesProbabilities(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the payload. A response the factory lets through with an empty
            // body yields null Data, and that null is passed straight back.
            Velriren.Client.ApiResponse<List<SalesProbability>> localVarResponse = GetSalesProbabilitiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesProbability&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesProbability>> GetSalesProbabilitiesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilities");

            // The list, by-id and count operations all share this same set of optional query
            // parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with an API version parameter. The
            // server's response shape is negotiated against that version, so changing it changes
            // what gets deserialised into the models.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format. A
                // plain string produces a single name=value pair.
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
            // The paging values are nullable ints. Zero is not null and is sent as page=0, leaving
            // the meaning to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId pages by record id rather than page number. Nothing here stops the caller
            // from sending it together with page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in last, after the query parameters. Order does not matter here,
            // because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SalesProbability>>("/sales/probabilities", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilities", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;SalesProbability&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesProbability>> GetSalesProbabilitiesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper returns only the list and ignores status and headers. Use the
            // WithHttpInfoAsync version when those are needed.
            Velriren.Client.ApiResponse<List<SalesProbability>> localVarResponse = await GetSalesProbabilitiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesProbability&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesProbability>>> GetSalesProbabilitiesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilities");

            // This is the same request construction as the synchronous list call, and the two must
            // be kept identical.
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

            // The null-only check here matches the synchronous version, so empty strings are still
            // transmitted.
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

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesProbability>>("/sales/probabilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is applied after the awaited request, in the same way as the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilities", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesProbability</returns>
        public SalesProbability GetSalesProbabilitiesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id lookup accepts the full set of list filters. The server decides which of
            // them apply to a single record.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = GetSalesProbabilitiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Probabilities by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesProbability</returns>
        public Velriren.Client.ApiResponse<SalesProbability> GetSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilitiesById");

            // A single record is fetched by id, using the same optional filters as the list.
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

            // The path id is added before the optional query parameters. Ordering between these
            // collections has no effect, since they are kept separately.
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
            // The clientId header is required on every operation in this class, including lookups.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SalesProbability</returns>
        public async System.Threading.Tasks.Task<SalesProbability> GetSalesProbabilitiesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The payload is returned without any further check, so it may be null if the body was
            // empty.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = await GetSalesProbabilitiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Probabilities by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesProbability)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesProbability>> GetSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilitiesById");

            // The same request is built here as in the synchronous by-id lookup.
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

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed response is turned into an exception by the factory, in the same way as the
            // synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesProbabilitiesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count uses the same filter parameters as the list, so the same conditions should
            // give a count that matches the list's total.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesProbabilitiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Probabilities Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesProbabilitiesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilitiesCount");

            // The count request is built like the list request, but sent to the count route.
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
            // page, pageSize and pageId are still forwarded on a count request. Whether they
            // affect the result depends on the server.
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

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/probabilities/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Probabilities Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesProbabilitiesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async count returns only the Count payload.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesProbabilitiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Probabilities Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Display records matching the specified condition. (optional)</param>
        /// <param name="childConditions">Display matching child records for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Display child records matching the custom fieldid and value for child arrays. (optional)</param>
        /// <param name="orderBy">Sort the results by the specified field name. (optional)</param>
        /// <param name="fields">Limits the returned data to the specified comma separated list of fields. (optional)</param>
        /// <param name="page">Specifies which page of results you would like to return. (optional)</param>
        /// <param name="pageSize">Specifies the number of records to return per page if you don&#39;t wish to use the default page size (optional)</param>
        /// <param name="pageId">Pages through results to look them up by id rather than by page number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesProbabilitiesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->GetSalesProbabilitiesCount");

            // This must stay identical to the synchronous count request.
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

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.GetSalesProbabilitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/probabilities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling is the same as the other async calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesProbabilitiesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The json structure: [{\&quot;op\&quot;: \&quot;replace\&quot;,\&quot;path\&quot;: \&quot;/name\&quot;,\&quot;value\&quot;: \&quot;Smith\&quot;}]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesProbability</returns>
        public SalesProbability PatchSalesProbabilitiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched record returned by the server is passed back unchanged.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = PatchSalesProbabilitiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The json structure: [{\&quot;op\&quot;: \&quot;replace\&quot;,\&quot;path\&quot;: \&quot;/name\&quot;,\&quot;value\&quot;: \&quot;Smith\&quot;}]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesProbability</returns>
        public Velriren.Client.ApiResponse<SalesProbability> PatchSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PatchSalesProbabilitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesProbabilitiesApi->PatchSalesProbabilitiesById");

            // Both the clientId header and the operation list are required. A null list is
            // rejected locally as a 400 before anything is sent, but an empty list passes and is
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared, because the patch operations are serialised as a
            // JSON array in the body.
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
            // The operation list becomes the request body in the order given. JSON Patch
            // operations run in order, so reordering them can change the result.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PatchSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The json structure: [{\&quot;op\&quot;: \&quot;replace\&quot;,\&quot;path\&quot;: \&quot;/name\&quot;,\&quot;value\&quot;: \&quot;Smith\&quot;}]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SalesProbability</returns>
        public async System.Threading.Tasks.Task<SalesProbability> PatchSalesProbabilitiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async patch returns only the updated record.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = await PatchSalesProbabilitiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The json structure: [{\&quot;op\&quot;: \&quot;replace\&quot;,\&quot;path\&quot;: \&quot;/name\&quot;,\&quot;value\&quot;: \&quot;Smith\&quot;}]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesProbability)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesProbability>> PatchSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PatchSalesProbabilitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SalesProbabilitiesApi->PatchSalesProbabilitiesById");

            // The same checks are made and the same body is built as in the synchronous patch.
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
            // As in the synchronous call, the list order is kept in the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PatchSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesProbability</returns>
        public SalesProbability PostSalesProbabilities(string clientId, SalesProbability salesProbability, int operationIndex = 0)
        {
            // The record the server creates, presumably with its assigned id, is returned as it
            // comes back.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = PostSalesProbabilitiesWithHttpInfo(clientId, salesProbability, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesProbability</returns>
        public Velriren.Client.ApiResponse<SalesProbability> PostSalesProbabilitiesWithHttpInfo(string clientId, SalesProbability salesProbability, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PostSalesProbabilities");
            // verify the required parameter 'salesProbability' is set
            if (salesProbability == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesProbability' when calling SalesProbabilitiesApi->PostSalesProbabilities");

            // A null record is rejected locally. Otherwise the whole object is serialised as the
            // request body.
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
            // No id is put in the path for a create. Any id set on the object is sent in the body
            // as it is.
            localVarRequestOptions.Data = salesProbability;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PostSalesProbabilities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SalesProbability>("/sales/probabilities", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesProbabilities", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SalesProbability</returns>
        public async System.Threading.Tasks.Task<SalesProbability> PostSalesProbabilitiesAsync(string clientId, SalesProbability salesProbability, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async create returns only the created record.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = await PostSalesProbabilitiesWithHttpInfoAsync(clientId, salesProbability, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post Probability
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesProbability)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesProbability>> PostSalesProbabilitiesWithHttpInfoAsync(string clientId, SalesProbability salesProbability, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PostSalesProbabilities");
            // verify the required parameter 'salesProbability' is set
            if (salesProbability == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesProbability' when calling SalesProbabilitiesApi->PostSalesProbabilities");

            // The request is built the same way as the synchronous create.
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
            localVarRequestOptions.Data = salesProbability;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PostSalesProbabilities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SalesProbability>("/sales/probabilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesProbabilities", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SalesProbability</returns>
        public SalesProbability PutSalesProbabilitiesById(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0)
        {
            // PUT sends the full record. Fields left unset on the object are serialised as they
            // are, and depending on the server this may clear them.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = PutSalesProbabilitiesByIdWithHttpInfo(id, clientId, salesProbability, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SalesProbability</returns>
        public Velriren.Client.ApiResponse<SalesProbability> PutSalesProbabilitiesByIdWithHttpInfo(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PutSalesProbabilitiesById");
            // verify the required parameter 'salesProbability' is set
            if (salesProbability == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesProbability' when calling SalesProbabilitiesApi->PutSalesProbabilitiesById");

            // Both the clientId header and a non-null record are required before the request is
            // built.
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

            // The path id decides which record is replaced. An id inside the body is not checked
            // against it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = salesProbability;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PutSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SalesProbability</returns>
        public async System.Threading.Tasks.Task<SalesProbability> PutSalesProbabilitiesByIdAsync(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async replace returns only the updated record.
            Velriren.Client.ApiResponse<SalesProbability> localVarResponse = await PutSalesProbabilitiesByIdWithHttpInfoAsync(id, clientId, salesProbability, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put Probabilities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SalesProbability)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SalesProbability>> PutSalesProbabilitiesByIdWithHttpInfoAsync(int id, string clientId, SalesProbability salesProbability, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SalesProbabilitiesApi->PutSalesProbabilitiesById");
            // verify the required parameter 'salesProbability' is set
            if (salesProbability == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'salesProbability' when calling SalesProbabilitiesApi->PutSalesProbabilitiesById");

            // The request is built the same way as the synchronous replace.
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
            localVarRequestOptions.Data = salesProbability;

            localVarRequestOptions.Operation = "SalesProbabilitiesApi.PutSalesProbabilitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SalesProbability>("/sales/probabilities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied to the replace response in the same way as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesProbabilitiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
