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
    public class CountriesApi : ICountriesApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so calls made before any
        /// constructor sets the factory raise nothing from it. Every constructor replaces it with
        /// the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountriesApi"/> class
        /// using Configuration object
        /// </summary>
        public CountriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public CountriesApi(String basePath)
        {
            // The global settings are merged with a configuration that holds only the base path. A
            // null basePath from the parameterless constructor is passed into the merge as it is,
            // and the merge decides which base path is used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as separate instances from the
            // merged base path. A later change to Configuration.BasePath does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field keeps its null-returning initial delegate, and failed
            // responses would be returned to the caller instead of thrown.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public CountriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the merge always gets a
            // non-null second argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged over the global instance rather than used alone.
            // Anything the caller leaves unset can therefore come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path that comes only from the
            // global configuration still reaches the HTTP clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CountriesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed call leaves
            // no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge against the
            // global configuration. Base path and headers come only from what the caller built.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Only the exception factory is defaulted here. The injected clients decide everything
            // else about transport.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients. After Configuration is
            // reassigned, the value returned here can differ from the base path the clients were
            // built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Asynchronous client
        /// </summary>
        /// <value>An asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list. Invoking it would return only the last handler's exception, so
                // the getter refuses such delegates instead of dropping the earlier results
                // without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property after its response arrives.
                    // Assigning a combined delegate therefore makes each later call throw here,
                    // after the request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. Every call site checks for null and then
                // returns the raw response without raising.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and combined ones. Validation
            // happens only on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCountriesById(int id, string clientId, int operationIndex = 0)
        {
            // Only the HTTP info variant does the work. The response is thrown away, so a caller
            // gets status and headers only through DeleteCompanyCountriesByIdWithHttpInfo.
            DeleteCompanyCountriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCountriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->DeleteCompanyCountriesById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares no content types and no accepted types. Both header additions below
            // depend on what the selectors return for an empty array.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };
            // The Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, the Accept header is sent only when the selector returns
            // non-null for the empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so it can never be null. Zero and negative values are sent
            // unchanged and left for the service to reject.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId is sent as a request header on every operation. A null value is stopped
            // by the check above, but an empty string passes and is sent empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are stored on the options so the client layer can tell
            // apart calls that share a path. Renaming the method leaves this string unchanged
            // unless it is edited too.
            localVarRequestOptions.Operation = "CountriesApi.DeleteCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/countries/{id}", localVarRequestOptions, this.Configuration);
            // The factory gets the method name without the class prefix. The options above carry
            // the prefixed form, so the two strings are not interchangeable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCountriesById", localVarResponse);
                // Only a non-null result is thrown. When the factory returns null, the response
                // goes back to the caller whatever its status code.
                if (exception != null) throw exception;
            }

            // The body type is Object because delete returns no record. Callers should read the
            // status code and headers rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCountriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids deadlocks when a UI or classic ASP.NET caller
            // blocks on the task.
            await DeleteCompanyCountriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->DeleteCompanyCountriesById");

            // The asynchronous path rebuilds the request the same way as the synchronous one. A
            // change to one must be copied to the other, or the two variants will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CountriesApi.DeleteCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/countries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the blocking path runs after the awaited response, so a
            // failed delete surfaces as an exception thrown from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of Country objects      CountriesThis is a read-only end-point.  Country information is maintaine... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Country&gt;</returns>
        public List<Country> GetCompanyCountries(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is returned without a null check. An empty or unparsed body that the factory
            // lets through gives null rather than an empty list.
            Velriren.Client.ApiResponse<List<Country>> localVarResponse = GetCompanyCountriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of Country objects      CountriesThis is a read-only end-point.  Country information is maintaine... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Country&gt;</returns>
        public Velriren.Client.ApiResponse<List<Country>> GetCompanyCountriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountries");

            // List requests send no body, so the content type list below is empty. Only Accept is
            // set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The accepted media type pins the response format the service returns. Changing it
            // can change the shape of the JSON the Country model is deserialized from.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so an omitted argument sends no query
            // key. An empty string is not null and is sent as an empty value.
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
            // Paging values are nullable ints and are added only when they have a value. Zero or
            // negative numbers are passed through unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page and pageSize when both are given. The client does not
            // check that they fit together and leaves that to the service.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, but the order does not
            // matter because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Country>>("/company/countries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read paging headers, which the plain
            // GetCompanyCountries variant drops.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of Country objects      CountriesThis is a read-only end-point.  Country information is maintaine... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Country&gt;</returns>
        public async System.Threading.Tasks.Task<List<Country>> GetCompanyCountriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is unwrapped the same way as the blocking variant, with the
            // same null possibility for Data.
            Velriren.Client.ApiResponse<List<Country>> localVarResponse = await GetCompanyCountriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of Country objects      CountriesThis is a read-only end-point.  Country information is maintaine... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Country&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Country>>> GetCompanyCountriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountries");

            // The request building mirrors the blocking list call line for line, so query keys and
            // headers match across the two variants.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Country>>("/company/countries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an Country object.     A single country record.  Fields include If you requir... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Country</returns>
        public Country GetCompanyCountriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is returned directly, so a response the factory does not turn into an exception
            // can give a null Country.
            Velriren.Client.ApiResponse<Country> localVarResponse = GetCompanyCountriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an Country object.     A single country record.  Fields include If you requir... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Country</returns>
        public Velriren.Client.ApiResponse<Country> GetCompanyCountriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountriesById");

            // This single-record read accepts the same filter and paging arguments as the list
            // call and forwards any that are set to the service as query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path, while the optional filters go to the
            // query string. The two collections are separate, so the order of these adds does not
            // matter.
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
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an Country object.     A single country record.  Fields include If you requir... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Country</returns>
        public async System.Threading.Tasks.Task<Country> GetCompanyCountriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async single-record read unwraps Data exactly as the blocking one does.
            Velriren.Client.ApiResponse<Country> localVarResponse = await GetCompanyCountriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an Country object.     A single country record.  Fields include If you requir... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Country)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Country>> GetCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountriesById");

            // The request building matches GetCompanyCountriesByIdWithHttpInfo, so the id and
            // filters are encoded the same way in both variants.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of countryobjects     CountriesThis is a read-only end-point.  Country information is main... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCountriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count is a model type, not an int. The number is read from its properties by the
            // caller.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCountriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of countryobjects     CountriesThis is a read-only end-point.  Country information is main... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCountriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountriesCount");

            // The count call takes the same filters as the list call, so a given set of conditions
            // can be used to size a result before paging through it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // orderBy, fields and the paging values are still forwarded when set, even though the
            // result is a count. Their effect on that count depends on the service.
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
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/countries/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of countryobjects     CountriesThis is a read-only end-point.  Country information is main... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCountriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async count unwraps Data exactly as the blocking one does.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCountriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of countryobjects     CountriesThis is a read-only end-point.  Country information is main... 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="conditions">A list of conditions to limit the results of the query. (optional)</param>
        /// <param name="childConditions">A list of condition for child arrays to limit the results of the query for parent rows. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions to limit the customField result of the query. (optional)</param>
        /// <param name="orderBy">Orders the results based on the given field name and direction. (optional)</param>
        /// <param name="fields">Limits the expanded fields of the result set on the GET. (optional)</param>
        /// <param name="page">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCountriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->GetCompanyCountriesCount");

            // The request building matches the blocking count call, so both variants send the same
            // query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "CountriesApi.GetCompanyCountriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/countries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCountriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Country</returns>
        public Country PatchCompanyCountriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched record returned by the service is handed back as Data.
            Velriren.Client.ApiResponse<Country> localVarResponse = PatchCompanyCountriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Country</returns>
        public Velriren.Client.ApiResponse<Country> PatchCompanyCountriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PatchCompanyCountriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CountriesApi->PatchCompanyCountriesById");

            // Both clientId and the patch list are checked for null before this point. An empty
            // list passes and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch sends a JSON body, so a Content-Type is declared here, unlike on the read and
            // delete calls.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, in the order given. The service
            // applies the operations in that order, so reordering the list can change the result.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CountriesApi.PatchCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Country</returns>
        public async System.Threading.Tasks.Task<Country> PatchCompanyCountriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async patch returns the updated record from Data, just as the blocking one does.
            Velriren.Client.ApiResponse<Country> localVarResponse = await PatchCompanyCountriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Country)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Country>> PatchCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PatchCompanyCountriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CountriesApi->PatchCompanyCountriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is handed to the options object. Changing it after the call
            // starts but before the request is serialized can change what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CountriesApi.PatchCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Country</returns>
        public Country PostCompanyCountries(string clientId, Country country, int operationIndex = 0)
        {
            // The created record returned by the service, including any values the service
            // assigned, comes back as Data.
            Velriren.Client.ApiResponse<Country> localVarResponse = PostCompanyCountriesWithHttpInfo(clientId, country, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Country</returns>
        public Velriren.Client.ApiResponse<Country> PostCompanyCountriesWithHttpInfo(string clientId, Country country, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PostCompanyCountries");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'country' when calling CountriesApi->PostCompanyCountries");

            // A null country is rejected above. A country with unset fields is sent as is, and
            // required-field checks are left to the service.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The country object is the request body. There is no path id, and any identity is
            // taken from the body or assigned by the service.
            localVarRequestOptions.Data = country;
            localVarRequestOptions.Operation = "CountriesApi.PostCompanyCountries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Country>("/company/countries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Country</returns>
        public async System.Threading.Tasks.Task<Country> PostCompanyCountriesAsync(string clientId, Country country, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async create returns the created record from Data, just as the blocking one
            // does.
            Velriren.Client.ApiResponse<Country> localVarResponse = await PostCompanyCountriesWithHttpInfoAsync(clientId, country, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Country)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Country>> PostCompanyCountriesWithHttpInfoAsync(string clientId, Country country, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PostCompanyCountries");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'country' when calling CountriesApi->PostCompanyCountries");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking create, the caller's object is handed to the options object
            // without a copy.
            localVarRequestOptions.Data = country;
            localVarRequestOptions.Operation = "CountriesApi.PostCompanyCountries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Country>("/company/countries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Country</returns>
        public Country PutCompanyCountriesById(int id, string clientId, Country country, int operationIndex = 0)
        {
            // Put replaces the whole record. Fields left unset in the country object are sent as
            // their serialized defaults, unlike a patch.
            Velriren.Client.ApiResponse<Country> localVarResponse = PutCompanyCountriesByIdWithHttpInfo(id, clientId, country, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Country</returns>
        public Velriren.Client.ApiResponse<Country> PutCompanyCountriesByIdWithHttpInfo(int id, string clientId, Country country, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PutCompanyCountriesById");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'country' when calling CountriesApi->PutCompanyCountriesById");

            // Both the path id and the body country are sent. The client does not check that the
            // two agree.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record becomes the body. Use PatchCompanyCountriesById to change single
            // fields without sending the rest.
            localVarRequestOptions.Data = country;
            localVarRequestOptions.Operation = "CountriesApi.PutCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Country</returns>
        public async System.Threading.Tasks.Task<Country> PutCompanyCountriesByIdAsync(int id, string clientId, Country country, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async replace returns the stored record from Data, just as the blocking one
            // does.
            Velriren.Client.ApiResponse<Country> localVarResponse = await PutCompanyCountriesByIdWithHttpInfoAsync(id, clientId, country, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an Country.     A single country record.  Fields include 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen recommends that you include your Unique ID in the request header -- it allows us to better assist you if you have questions or challenges with your integrations. For more information, visit our [Client ID](https://developer.velriren.com/Products/Manage/REST#/Client-ID) wiki page.</param>
        /// <param name="country">The country record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Country)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Country>> PutCompanyCountriesByIdWithHttpInfoAsync(int id, string clientId, Country country, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountriesApi->PutCompanyCountriesById");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'country' when calling CountriesApi->PutCompanyCountriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body here is the same country instance the caller passed, not a copy.
            localVarRequestOptions.Data = country;
            localVarRequestOptions.Operation = "CountriesApi.PutCompanyCountriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Country>("/company/countries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCountriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
