using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyPickerItemsApi : ICompanyPickerItemsApi, ICompanyPickerItemsApiSync, Velriren.Client.IApiAccessor, ICompanyPickerItemsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing would be thrown on error
        /// responses. All three constructors replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPickerItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CompanyPickerItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPickerItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CompanyPickerItemsApi(string basePath)
        {
            // The instance configuration is the merge of the global instance and a configuration
            // holding only basePath. With the parameterless constructor, basePath is null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous calls get separate ApiClient instances built from
            // the same merged base path, so they never share one client object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPickerItemsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CompanyPickerItemsApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before the merge, so a missing configuration fails here with
            // ArgumentNullException rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used directly, so
            // the stored Configuration is a different object from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPickerItemsApi"/> class
        /// </summary>
        /// <returns></returns>
        public CompanyPickerItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked separately, so the exception names the first
            // argument that is null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the given clients and configuration as they are, with no
            // merge with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // Reads from Configuration, not from the clients. After Client or AsynchronousClient
            // is replaced through its public setter, this value need not match the address those
            // clients use.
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
                // Every API call reads this property after its request has returned, so a combined
                // delegate makes each call throw InvalidOperationException even though the request
                // already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null and multicast delegates. Null turns off
            // exception creation, so error responses come back as ordinary ApiResponse values. A
            // multicast delegate is only rejected later, on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompanyPickerItemsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the request is made; the response is discarded. Error responses still surface
            // as exceptions through the factory check in the called method.
            DeleteCompanyCompanyPickerItemsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompanyPickerItemsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->DeleteCompanyCompanyPickerItemsById");

            // A new options object is built for every call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for delete, so each header is added only if the selector
            // returns a value for an empty list.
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

            // The integer id fills the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the path or query. A null value was
            // already rejected above with a 400 ApiException, before any request was sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are set last and only label the request for the client.
            // They do not change the route.
            localVarRequestOptions.Operation = "CompanyPickerItemsApi.DeleteCompanyCompanyPickerItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companyPickerItems/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. An exception
            // thrown here therefore describes a server reply, and the server may already have
            // acted on the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompanyPickerItemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompanyPickerItemsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task from a UI or classic
            // ASP.NET context.
            await DeleteCompanyCompanyPickerItemsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompanyPickerItemsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->DeleteCompanyCompanyPickerItemsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.DeleteCompanyCompanyPickerItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companyPickerItems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompanyPickerItemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of companyPickerItems
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyPickerItem&gt;</returns>
        public List<CompanyPickerItem> GetCompanyCompanyPickerItems(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The wrapper returns only Data. The paging header, which gives the start point for
            // the next pageId request, is available only through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<CompanyPickerItem>> localVarResponse = GetCompanyCompanyPickerItemsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the factory is null or returns null for an error response, Data may not hold a
            // list at all. Callers of this form cannot see the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of companyPickerItems
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyPickerItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyPickerItem>> GetCompanyCompanyPickerItemsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItems");

            // A fresh options object per call keeps the list filters of one request out of the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a versioned vendor media type. The version inside it selects
            // the response shape the server returns, and CompanyPickerItem deserialisation relies
            // on that shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is not null. An empty string is not null, so it is
            // still sent as an empty query value.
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
            // When page, pageSize and pageId are null they are left out entirely, so the server's
            // own defaults apply. For pageSize, the documented default is 25.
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
                // pageId is a separate paging mode keyed on an integer id. Nothing here prevents
                // sending it together with page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query parameters. The order has no effect on
            // the request, because headers and query strings are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyPickerItem>>("/company/companyPickerItems", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no class prefix, unlike the
                // Operation value set above.
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the whole response gives callers the pagination header described for
            // pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of companyPickerItems
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyPickerItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyPickerItem>> GetCompanyCompanyPickerItemsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous wrapper forwards operationIndex and the cancellation token, then
            // keeps only Data.
            Velriren.Client.ApiResponse<List<CompanyPickerItem>> localVarResponse = await GetCompanyCompanyPickerItemsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of companyPickerItems
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyPickerItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyPickerItem>>> GetCompanyCompanyPickerItemsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItems");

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

            // The same null-skipping rule as the blocking form: only filters that are not null
            // become query parameters.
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

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyPickerItem>>("/company/companyPickerItems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the await, so cancellation or transport failures surface from
            // the client call itself, not from the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specified companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyPickerItem</returns>
        public CompanyPickerItem GetCompanyCompanyPickerItemsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the single deserialised item. Status and headers are dropped, so use
            // the WithHttpInfo form when they are needed.
            Velriren.Client.ApiResponse<CompanyPickerItem> localVarResponse = GetCompanyCompanyPickerItemsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specified companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyPickerItem</returns>
        public Velriren.Client.ApiResponse<CompanyPickerItem> GetCompanyCompanyPickerItemsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItemsById");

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

            // The id goes into the route while the optional filters go into the query string of
            // the same request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging are accepted for a single-item fetch and passed through unchanged
            // whenever they are not null.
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

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyPickerItem>("/company/companyPickerItems/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned after the factory check, so only responses the factory
            // did not convert into exceptions reach the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specified companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyPickerItem</returns>
        public async System.Threading.Tasks.Task<CompanyPickerItem> GetCompanyCompanyPickerItemsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyPickerItem> localVarResponse = await GetCompanyCompanyPickerItemsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns specified companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="id">CompanyPickerItem id</param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">Sorting can be done by adding a sort parameter to your query (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyPickerItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyPickerItem>> GetCompanyCompanyPickerItemsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItemsById");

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

            // The id fills the {id} placeholder, exactly as in the blocking form.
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

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyPickerItem>("/company/companyPickerItems/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItemsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns updated companyPickerItem count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">sorting (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompanyPickerItemsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is a Count object, not a number. Read its value from Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompanyPickerItemsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns updated companyPickerItem count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">sorting (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompanyPickerItemsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItemsCount");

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

            // The count request takes the same filters as the list, so passing the same conditions
            // gives a count that matches that list.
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
            // Paging values are forwarded to the count endpoint as well when they are not null.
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

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companyPickerItems/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItemsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns updated companyPickerItem count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">sorting (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompanyPickerItemsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompanyPickerItemsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns updated companyPickerItem count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions for column search (optional)</param>
        /// <param name="childConditions">Query conditions for child collection records (Only valid for collection columns) (optional)</param>
        /// <param name="customFieldConditions">Query conditions for custom fields (optional)</param>
        /// <param name="orderBy">sorting (optional)</param>
        /// <param name="fields">Fields to include in response (separated by comma). (optional)</param>
        /// <param name="page">indicates the page number requested (optional)</param>
        /// <param name="pageSize">indicates the maximum number of rows to be returned per page (defaults to 25) (optional, default to 25)</param>
        /// <param name="pageId">Gets a page of data from the result based on an integer id field.  This value is subsequently returned in the pagination header and should    be used to determine the start point of the next page of data.  */ (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompanyPickerItemsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->GetCompanyCompanyPickerItemsCount");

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

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.GetCompanyCompanyPickerItemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companyPickerItems/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompanyPickerItemsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="companyPickerItem">CompanyPickerItem info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyPickerItem</returns>
        public CompanyPickerItem PostCompanyCompanyPickerItems(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0)
        {
            // Only Data is returned: the item as the server sent it back after creation.
            Velriren.Client.ApiResponse<CompanyPickerItem> localVarResponse = PostCompanyCompanyPickerItemsWithHttpInfo(clientId, companyPickerItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="companyPickerItem">CompanyPickerItem info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyPickerItem</returns>
        public Velriren.Client.ApiResponse<CompanyPickerItem> PostCompanyCompanyPickerItemsWithHttpInfo(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItems");
            // verify the required parameter 'companyPickerItem' is set
            if (companyPickerItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyPickerItem' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItems");

            // Both clientId and the item are required. Either one being null raises a 400
            // ApiException locally, with no request sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared here because this call sends a body, unlike the get
            // and delete calls.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item object becomes the request body and is serialised by the client using the
            // content type chosen above.
            localVarRequestOptions.Data = companyPickerItem;

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.PostCompanyCompanyPickerItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyPickerItem>("/company/companyPickerItems", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompanyPickerItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="companyPickerItem">CompanyPickerItem info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyPickerItem</returns>
        public async System.Threading.Tasks.Task<CompanyPickerItem> PostCompanyCompanyPickerItemsAsync(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The blocking wrapper does not show cancellation. This asynchronous form passes the
            // token through to PostAsync.
            Velriren.Client.ApiResponse<CompanyPickerItem> localVarResponse = await PostCompanyCompanyPickerItemsWithHttpInfoAsync(clientId, companyPickerItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new companyPickerItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="companyPickerItem">CompanyPickerItem info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyPickerItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyPickerItem>> PostCompanyCompanyPickerItemsWithHttpInfoAsync(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItems");
            // verify the required parameter 'companyPickerItem' is set
            if (companyPickerItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyPickerItem' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItems");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set the same way as in the blocking form, so both forms send the same
            // payload.
            localVarRequestOptions.Data = companyPickerItem;

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.PostCompanyCompanyPickerItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyPickerItem>("/company/companyPickerItems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompanyPickerItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes child records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="clearPickerRequest">ClearPicker Request info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ClearPickerRequest</returns>
        public ClearPickerRequest PostCompanyCompanyPickerItemsClear(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0)
        {
            // The server's reply is deserialised as a ClearPickerRequest and returned as Data.
            Velriren.Client.ApiResponse<ClearPickerRequest> localVarResponse = PostCompanyCompanyPickerItemsClearWithHttpInfo(clientId, clearPickerRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes child records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="clearPickerRequest">ClearPicker Request info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ClearPickerRequest</returns>
        public Velriren.Client.ApiResponse<ClearPickerRequest> PostCompanyCompanyPickerItemsClearWithHttpInfo(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItemsClear");
            // verify the required parameter 'clearPickerRequest' is set
            if (clearPickerRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clearPickerRequest' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItemsClear");

            // Both clientId and clearPickerRequest must be non-null, or a 400 ApiException is
            // thrown before any request is built.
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

            localVarRequestOptions.Data = clearPickerRequest;
            // The clientId header is set the same way as in every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.PostCompanyCompanyPickerItemsClear";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ClearPickerRequest>("/company/companyPickerItems/clear", localVarRequestOptions, this.Configuration);
            // The factory name "PostCompanyCompanyPickerItemsClear" identifies this operation to a
            // custom factory that treats operations differently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompanyPickerItemsClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes child records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="clearPickerRequest">ClearPicker Request info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClearPickerRequest</returns>
        public async System.Threading.Tasks.Task<ClearPickerRequest> PostCompanyCompanyPickerItemsClearAsync(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Operation index and cancellation token are forwarded, and the awaited response is
            // reduced to Data.
            Velriren.Client.ApiResponse<ClearPickerRequest> localVarResponse = await PostCompanyCompanyPickerItemsClearWithHttpInfoAsync(clientId, clearPickerRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes child records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="clearPickerRequest">ClearPicker Request info</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClearPickerRequest)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ClearPickerRequest>> PostCompanyCompanyPickerItemsClearWithHttpInfoAsync(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItemsClear");
            // verify the required parameter 'clearPickerRequest' is set
            if (clearPickerRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clearPickerRequest' when calling CompanyPickerItemsApi->PostCompanyCompanyPickerItemsClear");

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

            localVarRequestOptions.Data = clearPickerRequest;
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyPickerItemsApi.PostCompanyCompanyPickerItemsClear";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ClearPickerRequest>("/company/companyPickerItems/clear", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Responses are checked exactly as in the blocking form, after the awaited post
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompanyPickerItemsClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
