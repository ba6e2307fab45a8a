using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InOutTypesInfoApi : IInOutTypesInfoApi, IInOutTypesInfoApiSync, Velriren.Client.IApiAccessor, IInOutTypesInfoApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// response is turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InOutTypesInfoApi"/> class.
        /// </summary>
        public InOutTypesInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InOutTypesInfoApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public InOutTypesInfoApi(string basePath)
        {
            // The global settings are merged with a configuration that holds only the given base
            // path. The default constructor passes a null base path here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the merged BasePath, so they must be created after the
            // merge. If Configuration is replaced later, these clients keep the base path they
            // were built with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous and asynchronous calls use two separate client instances, and each reads
            // only its own property.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InOutTypesInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InOutTypesInfoApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the given configuration are combined with GlobalConfiguration.Instance.
            // The caller's object is passed as the second argument, so a later change to either
            // source may not show up in this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InOutTypesInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InOutTypesInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor installs the default factory, so the always-null initial value of
            // the field only matters if a subclass reads it first.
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
            // This reads the configuration, not the clients. After Configuration is reassigned, it
            // can differ from the base path the clients were built with.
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
                // A multicast delegate would run every handler but keep only the last handler's
                // result, so an exception from an earlier handler would be lost. The getter
                // rejects it instead. This check runs on every request, because every request
                // reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Requests then skip the response check entirely and return
            // whatever the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Allows you to retrieve the system/inOutTypes record connected to the id on the path.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the record.</param>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InOutTypeInfo</returns>
        public InOutTypeInfo GetSystemInOutTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized body. Call the WithHttpInfo variant when the
            // status code or headers are needed.
            Velriren.Client.ApiResponse<InOutTypeInfo> localVarResponse = GetSystemInOutTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve the system/inOutTypes record connected to the id on the path.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the record.</param>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InOutTypeInfo</returns>
        public Velriren.Client.ApiResponse<InOutTypeInfo> GetSystemInOutTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesByIdInfo");

            // A new options object is built per call, so headers and query values from one call
            // never carry over to another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET requests send no body. Content-Type is added
            // below only if selection returns a value.
            string[] _contentTypes = new string[] {
                };
            // The server negotiates against this vendor media type and version. Every operation in
            // this class sends the same value, so change them together.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection yields a non-null value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer is rendered as text and substituted for {id} in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is not null, so omitted options leave no
            // key in the query string. An empty string is not null and is sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. A single string becomes one
                // query entry named "conditions".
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
            // The values for page, pageSize and pageId are forwarded without any range check here.
            // Limits such as the 1000 maximum for pageSize are left to the server.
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
            // This runs after the null check above, so the header is always present. An empty
            // clientId still passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options for the client to use, for
            // example in per-operation settings. The name must match this method.
            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<InOutTypeInfo>("/system/inOutTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. It returns null to let the
            // response through or an exception to throw. Reading ExceptionFactory throws if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, and callers take Data
            // from it.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve the system/inOutTypes record connected to the id on the path.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the record.</param>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InOutTypeInfo</returns>
        public async System.Threading.Tasks.Task<InOutTypeInfo> GetSystemInOutTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking callers on a UI or ASP.NET context from deadlocking.
            Velriren.Client.ApiResponse<InOutTypeInfo> localVarResponse = await GetSystemInOutTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to retrieve the system/inOutTypes record connected to the id on the path.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the record.</param>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InOutTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InOutTypeInfo>> GetSystemInOutTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesByIdInfo");

            // This mirrors the synchronous variant, except that the request goes through
            // AsynchronousClient and honors cancellationToken. Keep the two in step when editing
            // either.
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

            // The id is substituted into {id} in the path, just as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when they are not null. An empty string is still
            // sent.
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
            // The clientId header is added only after the null check at the top of the method has
            // passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InOutTypeInfo>("/system/inOutTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited call completes. A cancelled request
            // surfaces as the cancellation exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of total system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInOutTypesCountInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the Count body. It makes the same request as
            // GetSystemInOutTypesCountInfoWithHttpInfo.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemInOutTypesCountInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of total system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemInOutTypesCountInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesCountInfo");

            // The count endpoint takes no id, so no path parameter is set. The other options are
            // passed as on the list call, including orderBy and paging.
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

            // Null options are left out of the query string. Empty strings are sent.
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
            // The clientId header is required. A null value fails the check above with a local 400
            // ApiException before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has to match this method for anything keyed on Operation to
            // apply.
            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/inOutTypes/count/info", localVarRequestOptions, this.Configuration);
            // If the factory returns an exception for this response, it is thrown instead of
            // returning the count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesCountInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of total system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInOutTypesCountInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so that continuations do not need the caller's
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemInOutTypesCountInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of total system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInOutTypesCountInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesCountInfo");

            // This mirrors GetSystemInOutTypesCountInfoWithHttpInfo, but routes through
            // AsynchronousClient with cancellation.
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

            // Null options are left out of the query string. Empty strings are sent.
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

            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/inOutTypes/count/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the synchronous count call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesCountInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of available system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InOutTypeInfo&gt;</returns>
        public List<InOutTypeInfo> GetSystemInOutTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized list. Call the WithHttpInfo variant when headers
            // are needed, for example for paging.
            Velriren.Client.ApiResponse<List<InOutTypeInfo>> localVarResponse = GetSystemInOutTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of available system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InOutTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<InOutTypeInfo>> GetSystemInOutTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesInfo");

            // The list endpoint takes no path parameter. Paging is controlled by page/pageSize or
            // pageId below.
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

            // Null options are left out of the query string. Empty strings are sent as empty
            // values.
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
            // Both page and pageId are forwarded if both are set. This client does not choose
            // between them.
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
            // The clientId header is always sent, because a null value was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has to match this method for anything keyed on Operation to
            // apply.
            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<InOutTypeInfo>>("/system/inOutTypes/info", localVarRequestOptions, this.Configuration);
            // If the factory returns an exception for this response, it is thrown instead of
            // returning the list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of available system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InOutTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<InOutTypeInfo>> GetSystemInOutTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so that continuations do not need the caller's
            // context.
            Velriren.Client.ApiResponse<List<InOutTypeInfo>> localVarResponse = await GetSystemInOutTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of available system/inOutTypes records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID GUID which must be registered with Velriren API Support team.</param>
        /// <param name="conditions">Allows you to specify a condition to filter the results on.  (optional)</param>
        /// <param name="childConditions">Allows you to specify child conditions on arrays within the object.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify custom field conditions on the object.  (optional)</param>
        /// <param name="orderBy">Field name to sort the results by in {fieldname asc/desc} format.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response.  (optional)</param>
        /// <param name="page">The number of the page to be retrieved. (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000). (optional)</param>
        /// <param name="pageId">The id of the page to retrieve. This is an alternative to using the page number and allows retrieval of pages beyond the 1,000 page limit. Use pagination.nextPageId or pagination.previousPageId to get these page ids. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InOutTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InOutTypeInfo>>> GetSystemInOutTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InOutTypesInfoApi->GetSystemInOutTypesInfo");

            // This mirrors GetSystemInOutTypesInfoWithHttpInfo, but routes through
            // AsynchronousClient with cancellation.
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

            // Null options are left out of the query string. Empty strings are sent.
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

            localVarRequestOptions.Operation = "InOutTypesInfoApi.GetSystemInOutTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<InOutTypeInfo>>("/system/inOutTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the synchronous list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemInOutTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
