using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CatalogComponentsApi : ICatalogComponentsApi, ICatalogComponentsApiSync, Velriren.Client.IApiAccessor, ICatalogComponentsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. Each
        /// constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogComponentsApi"/> class
        /// </summary>
        public CatalogComponentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogComponentsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CatalogComponentsApi(String basePath)
        {
            // The global instance and a configuration holding only the given base path are merged.
            // A null base path, as passed by the parameterless constructor, leaves the merged
            // configuration to supply the path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances. Both are
            // built from the merged base path, not the raw argument, so they point at the same
            // host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field's null-returning default, so failed responses can become
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogComponentsApi"/> class
        /// </summary>
        public CatalogComponentsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails with
            // ArgumentNullException instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so the stored
            // Configuration is the merged result and not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogComponentsApi"/> class
        /// using a Velriren.Client.Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CatalogComponentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned, so a failed call
            // leaves no partly built instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, nothing is merged with the global configuration and no ApiClient is
            // created.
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
            // This reads the stored configuration at call time, so it reflects any later
            // assignment to the Configuration property.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the IClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so any
                // exception chosen by an earlier handler would be lost. The getter rejects a
                // combined delegate instead of invoking it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every call site reads this property before the request result is checked, so
                    // a multicast value set through the setter makes every API call fail here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks. Null turns off
            // exception creation, and a multicast value is only rejected when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a record Catalog with the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failures still surface as exceptions from the
            // call below.
            DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a record Catalog with the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->DeleteProcurementCatalogByParentIdComponentsById");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only added when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response types are declared for delete, so the Accept header is only set if the
            // selector still returns something.
            string[] _accepts = new string[] {
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The path values fill the {id} and {parentId} placeholders in the route template
            // passed to Delete below. The keys must match those placeholder names exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier travels as a request header named clientId, never as a query
            // or path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name carries the class prefix, while the name passed to
            // ExceptionFactory below does not.
            localVarRequestOptions.Operation = "CatalogComponentsApi.DeleteProcurementCatalogByParentIdComponentsById";
            // The operation index is stored on the request options so the client can use it. The
            // API code here does not read it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs here and again on the next line. Each read can throw if a
            // multicast delegate has been assigned.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it counts as a failure. A
                // null result means the response is returned unchanged.
                Exception exception = ExceptionFactory("DeleteProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper keeps the status code and headers along with the data, which is why it
            // is returned instead of only the data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a record Catalog with the given parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // keeps a caller that blocks on the task from deadlocking on that context.
            await DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a record Catalog with the given parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->DeleteProcurementCatalogByParentIdComponentsById");

            // The async path rebuilds the same request as the blocking delete. The two must be
            // kept in step when either changes.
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

            // The placeholder keys must match the route template passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This uses the same operation name as the blocking variant, so both are treated as
            // one operation.
            localVarRequestOptions.Operation = "CatalogComponentsApi.DeleteProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception handling matches the blocking path. The factory runs only after the
            // awaited response arrives, and cancellation surfaces from the await itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CatalogComponent&gt;</returns>
        public List<CatalogComponent> GetProcurementCatalogByParentIdComponents(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized list is returned. Status code and headers are dropped, and an
            // empty list is passed through as is.
            Velriren.Client.ApiResponse<List<CatalogComponent>> localVarResponse = GetProcurementCatalogByParentIdComponentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CatalogComponent&gt;</returns>
        public Velriren.Client.ApiResponse<List<CatalogComponent>> GetProcurementCatalogByParentIdComponentsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponents");

            // The list request has no body, so the content type list below is empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the service's versioned JSON media type is accepted for the component list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // parentId is an int, so it is always set. It fills the {parentId} placeholder in the
            // list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument means the value is added under the plain name
                // conditions. The string goes through as written, and any commas stay inside one
                // value.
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
                // orderBy is passed through as one string. The service limit on sort fields is not
                // checked here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Null page values are left out, so the service falls back to its own paging. A zero
            // value is not null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is sent as given. The service limit on records per page is not checked
                // on the client.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is added independently of page. If both are set, both are sent and the
            // service decides which applies.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order does not matter here,
            // since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This uses the same operation name as the async list call.
            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CatalogComponent>>("/procurement/catalog/{parentId}/components", localVarRequestOptions, this.Configuration);

            // A response the factory does not turn into an exception is returned even if its data
            // is null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CatalogComponent&gt;</returns>
        public async System.Threading.Tasks.Task<List<CatalogComponent>> GetProcurementCatalogByParentIdComponentsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are forwarded, so the async wrapper
            // behaves like calling the WithHttpInfo method directly.
            Velriren.Client.ApiResponse<List<CatalogComponent>> localVarResponse = await GetProcurementCatalogByParentIdComponentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Callers that need status or headers should call the
            // WithHttpInfoAsync method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;CatalogComponent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CatalogComponent>>> GetProcurementCatalogByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponents");

            // This mirrors the blocking list request. Any new parameter must be added in both
            // places.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null checks mirror the blocking path, so the same arguments produce the same query.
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


            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CatalogComponent>>("/procurement/catalog/{parentId}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name string as the blocking list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogComponent</returns>
        public CatalogComponent GetProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The single-record fetch returns one CatalogComponent. The list-style filters are
            // still forwarded unchanged.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = GetProcurementCatalogByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogComponent</returns>
        public Velriren.Client.ApiResponse<CatalogComponent> GetProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponentsById");

            // This builds a request for one component addressed by both parentId and id.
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
            // Both ids are required ints and are always written into the route. No range check is
            // done here, so zero or negative values reach the service.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The fetch by id accepts the same optional filters as the list. Each is sent only
            // when non-null.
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
            // The header is added after all query parameters and is always present, since a null
            // clientId was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the name without the class prefix, while the request Operation
                // has the prefix.
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogComponent</returns>
        public async System.Threading.Tasks.Task<CatalogComponent> GetProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including cancellation, to the async wrapper method.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = await GetProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogComponent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogComponent>> GetProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponentsById");

            // Mirrors the blocking fetch by id, including the parameter order.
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

            // The placeholder names must match the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementCatalogByParentIdComponentsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the Count object. The response headers and status code are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementCatalogByParentIdComponentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of Catalog records based on parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementCatalogByParentIdComponentsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponentsCount");

            // The count request shares its optional parameters with the list request. Paging and
            // field values are sent when set, even though only a count comes back.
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
            // The fixed count segment follows {parentId}, so only the parent id is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/catalog/{parentId}/components/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementCatalogByParentIdComponentsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards the operation index and cancellation token to the async wrapper method.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementCatalogByParentIdComponentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the count of Catalog records based on parent id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="conditions">A comma-separated list of special conditions (optional)</param>
        /// <param name="childConditions">Provides the ability to query collections of sub resources.</param>
        /// <param name="customFieldConditions">Provides the ability to query on custom fields.</param>
        /// <param name="orderBy">A comma separated list of fields to sort with order direction. Service max of 3 sort fields. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include in the response. If not specified, all fields are returned. (optional)</param>
        /// <param name="page">Used to skip pages, in conjunction with the &#39;pageSize&#39; parameter. (optional)</param>
        /// <param name="pageSize">The number of records to return. Limited to 1,000 (optional)</param>
        /// <param name="pageId">Used instead of Page, indicates the specific page requested. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementCatalogByParentIdComponentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->GetProcurementCatalogByParentIdComponentsCount");

            // Mirrors the blocking count request. The two must change together.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "CatalogComponentsApi.GetProcurementCatalogByParentIdComponentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/catalog/{parentId}/components/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Handled the same way as the blocking count. The factory decides whether the response
            // is a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementCatalogByParentIdComponentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Catalog record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogComponent</returns>
        public CatalogComponent PatchProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched component from the response is returned.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches an existing Catalog record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogComponent</returns>
        public Velriren.Client.ApiResponse<CatalogComponent> PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PatchProcurementCatalogByParentIdComponentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CatalogComponentsApi->PatchProcurementCatalogByParentIdComponentsById");

            // The patch request is built only after both required arguments pass their null
            // checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain JSON. The header is only set if the selector
            // returns a value.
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
            // Both path values are always set, since they are non-nullable ints.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required on patch just as on reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. An empty list passes the null check
            // above and is sent as is, and the items are not validated here.
            localVarRequestOptions.Data = patchOperation;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PatchProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches an existing Catalog record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogComponent</returns>
        public async System.Threading.Tasks.Task<CatalogComponent> PatchProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the cancellation token, so the body is sent
            // unchanged.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = await PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches an existing Catalog record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogComponent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogComponent>> PatchProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PatchProcurementCatalogByParentIdComponentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CatalogComponentsApi->PatchProcurementCatalogByParentIdComponentsById");

            // Mirrors the blocking patch, including the null checks on clientId and
            // patchOperation.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance becomes the body. Changing it before the request is
            // serialized would change what is sent.
            localVarRequestOptions.Data = patchOperation;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PatchProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Catalog record. Catalog that is successfully created will return a 201 status and the newly created **CatalogComponent object** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogComponent</returns>
        public CatalogComponent PostProcurementCatalogByParentIdComponents(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0)
        {
            // Only the created component is returned. The status code the service sends for a
            // create is not visible here.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = PostProcurementCatalogByParentIdComponentsWithHttpInfo(parentId, clientId, catalogComponent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Catalog record. Catalog that is successfully created will return a 201 status and the newly created **CatalogComponent object** 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogComponent</returns>
        public Velriren.Client.ApiResponse<CatalogComponent> PostProcurementCatalogByParentIdComponentsWithHttpInfo(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PostProcurementCatalogByParentIdComponents");
            // verify the required parameter 'catalogComponent' is set
            if (catalogComponent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogComponent' when calling CatalogComponentsApi->PostProcurementCatalogByParentIdComponents");

            // A null component was rejected above, so the body is always present.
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
            // Create addresses only the parent. The new record's id comes from the service and not
            // from a path value.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The component object becomes the JSON body. Any id already set on it is sent as is,
            // without checks here.
            localVarRequestOptions.Data = catalogComponent;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PostProcurementCatalogByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CatalogComponent>("/procurement/catalog/{parentId}/components", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementCatalogByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Catalog record. Catalog that is successfully created will return a 201 status and the newly created **CatalogComponent object**  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogComponent</returns>
        public async System.Threading.Tasks.Task<CatalogComponent> PostProcurementCatalogByParentIdComponentsAsync(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards all arguments to the async wrapper method, including the cancellation
            // token.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = await PostProcurementCatalogByParentIdComponentsWithHttpInfoAsync(parentId, clientId, catalogComponent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Catalog record. Catalog that is successfully created will return a 201 status and the newly created **CatalogComponent object**  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogComponent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogComponent>> PostProcurementCatalogByParentIdComponentsWithHttpInfoAsync(int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PostProcurementCatalogByParentIdComponents");
            // verify the required parameter 'catalogComponent' is set
            if (catalogComponent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogComponent' when calling CatalogComponentsApi->PostProcurementCatalogByParentIdComponents");

            // Mirrors the blocking create request.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same component instance becomes the body, so changes made before the request is
            // serialized are sent.
            localVarRequestOptions.Data = catalogComponent;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PostProcurementCatalogByParentIdComponents";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<CatalogComponent>("/procurement/catalog/{parentId}/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementCatalogByParentIdComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Catalog record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CatalogComponent</returns>
        public CatalogComponent PutProcurementCatalogByParentIdComponentsById(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0)
        {
            // Only the replaced component is returned.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = PutProcurementCatalogByParentIdComponentsByIdWithHttpInfo(id, parentId, clientId, catalogComponent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Catalog record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CatalogComponent</returns>
        public Velriren.Client.ApiResponse<CatalogComponent> PutProcurementCatalogByParentIdComponentsByIdWithHttpInfo(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PutProcurementCatalogByParentIdComponentsById");
            // verify the required parameter 'catalogComponent' is set
            if (catalogComponent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogComponent' when calling CatalogComponentsApi->PutProcurementCatalogByParentIdComponentsById");

            // PUT sends the whole component, unlike patch, which sends only a list of operations.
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
            // The target record is chosen by the path ids. Any id inside the body is sent
            // unchanged and not compared with them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the body. Its fields are serialized as the object holds
            // them, with no client-side merge against the stored record.
            localVarRequestOptions.Data = catalogComponent;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PutProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Catalog record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogComponent</returns>
        public async System.Threading.Tasks.Task<CatalogComponent> PutProcurementCatalogByParentIdComponentsByIdAsync(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards every argument to the async wrapper method, cancellation token included.
            Velriren.Client.ApiResponse<CatalogComponent> localVarResponse = await PutProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(id, parentId, clientId, catalogComponent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Catalog record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The record id</param>
        /// <param name="parentId">The parent id</param>
        /// <param name="clientId">The clientId is the unique identifier provided by our team that also needs to be accompanied with the access token to successfully authenticate to our API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogComponent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CatalogComponent>> PutProcurementCatalogByParentIdComponentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CatalogComponent catalogComponent, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CatalogComponentsApi->PutProcurementCatalogByParentIdComponentsById");
            // verify the required parameter 'catalogComponent' is set
            if (catalogComponent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'catalogComponent' when calling CatalogComponentsApi->PutProcurementCatalogByParentIdComponentsById");

            // Mirrors the blocking replace request.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is assigned after the header and path values. Order here does not affect
            // the request.
            localVarRequestOptions.Data = catalogComponent;


            localVarRequestOptions.Operation = "CatalogComponentsApi.PutProcurementCatalogByParentIdComponentsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PutAsync<CatalogComponent>("/procurement/catalog/{parentId}/components/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Handled the same way as the blocking replace. A non-null exception from the factory
            // is thrown, and otherwise the wrapper is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementCatalogByParentIdComponentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
