using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalConfigurationServiceSetupsApi : IPortalConfigurationServiceSetupsApi, IPortalConfigurationServiceSetupsApiSync, Velriren.Client.IApiAccessor, IPortalConfigurationServiceSetupsApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null, which means "no exception". Every constructor
        /// replaces it with the default factory, so it only matters when a caller later sets the
        /// property back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetupsApi"/> class
        /// using the global configuration
        /// </summary>
        public PortalConfigurationServiceSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetupsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PortalConfigurationServiceSetupsApi(String basePath)
        {
            // The global configuration is combined with one that carries only the base path. A
            // null base path comes from the parameterless constructor; how it is resolved is left
            // to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get two separate ApiClient instances built from
            // the same merged base path. Replacing one through its property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetupsApi"/> class
        /// </summary>
        public PortalConfigurationServiceSetupsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge, so a null argument surfaces as
            // ArgumentNullException rather than a failure inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationServiceSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PortalConfigurationServiceSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge the given configuration with
            // the global one. The caller's clients and configuration are used exactly as passed
            // in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration.
        /// </summary>
        /// <value>Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that has more than one target, because only one
                // exception can come back from it. Every call reads this property twice, once for
                // the null test and once to invoke it. A combined delegate therefore fails each
                // API call with InvalidOperationException, even after the request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any delegate, including null and multicast ones. The getter, not
            // the setter, rejects multicast delegates. Null turns off all error raising in the
            // call methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. Clients injected through the
            // third constructor may point elsewhere than the value returned here.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the client for accessing the API endpoint synchronously
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API endpoint asynchronously
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetups
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationServiceSetup&gt;</returns>
        public List<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetups(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<PortalConfigurationServiceSetup>> localVarResponse = GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the payload is returned, and the status and headers are dropped. If the
            // exception factory lets a failed response through, this may be null or a default
            // value instead of throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationServiceSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetups");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered, and the Content-Type header is
            // added only if the selector still returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The media type pins the response shape to the API version named inside it. Changing
            // it can change the JSON the model classes must deserialize.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The int is boxed to object so that the general ParameterToString overload formats
            // it. The value goes into the {parentId} placeholder of the route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            // Optional filters are added only when non-null, so an omitted argument is absent from
            // the query string rather than sent empty. An empty string is not null and is still
            // sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are nullable ints, so 0 is a real value and is sent. Only null leaves
            // the parameter out and lets the server apply its own default, documented as 50 for
            // pageSize.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId was already checked for null above, so this condition always holds here.
            // The id travels as a request header, not in the query string.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The Operation and OperationIndex fields only label the request for the client layer.
            // They do not change the URL or the body.
            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<PortalConfigurationServiceSetup>> localVarResponse = this.Client.Get<List<PortalConfigurationServiceSetup>>("/company/portalConfigurations/{parentId}/serviceSetups", localVarRequestOptions, this.Configuration);
            // The factory decides what counts as an error, using the method name and the full
            // response. A null result means the response is returned to the caller as it is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalConfigurationServiceSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            Velriren.Client.ApiResponse<List<PortalConfigurationServiceSetup>> localVarResponse = await GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationServiceSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalConfigurationServiceSetup>>> GetCompanyPortalConfigurationsByParentIdServiceSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetups");

            // This builds the same request as the blocking variant; only the transport call and
            // cancellation differ. Keep the two in step when either one changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The int is boxed to object so that the general ParameterToString overload formats it
            // for the {parentId} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is known to be non-null here because of the check at the top of the method.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalConfigurationServiceSetup>>("/company/portalConfigurations/{parentId}/serviceSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception policy as the blocking path. Cancellation or transport failures
            // come from GetAsync itself, before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsById
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationServiceSetup</returns>
        public PortalConfigurationServiceSetup GetCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payload of the single setup is returned. A response that the factory does
            // not turn into an exception may leave it null.
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationServiceSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids fill placeholders in one route,
            // /company/portalConfigurations/{parentId}/serviceSetups/{id}. The order of these two
            // Add calls does not matter, because each is matched by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            // List-style filters are also accepted on this single-item route and are forwarded
            // unchanged whenever they are non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = this.Client.Get<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the method name without the class prefix, unlike Operation
            // above, which includes it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationServiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationServiceSetup> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = await GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationServiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationServiceSetup>> GetCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are placed by name into the route, so their order here is irrelevant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsCount
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalConfigurationsByParentIdServiceSetupsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count comes back as a Count model, not a plain int.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The literal "count" segment follows {parentId}, so this route differs from the by-id
            // route only by that fixed segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Paging arguments are still forwarded on the count route whenever they are non-null.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/portalConfigurations/{parentId}/serviceSetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsCountAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method for GetCompanyPortalConfigurationsByParentIdServiceSetupsCountAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id on which to filter.</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child condition query parameters. (optional)</param>
        /// <param name="customFieldConditions">Custom field condition query parameters. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified columns in ascending or descending order. (optional)</param>
        /// <param name="fields">Multiple field names separated by comma. (optional)</param>
        /// <param name="page">Pagination start page. (optional)</param>
        /// <param name="pageSize">Rows to be returned per request. (optional, default to 50)</param>
        /// <param name="pageId">Returns subsequent pages based on given pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalConfigurationsByParentIdServiceSetupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->GetCompanyPortalConfigurationsByParentIdServiceSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.GetCompanyPortalConfigurationsByParentIdServiceSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalConfigurations/{parentId}/serviceSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same error policy as every other call. A null factory result returns
            // the response even when the server reports a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdServiceSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method for PatchCompanyPortalConfigurationsByParentIdServiceSetupsById
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationServiceSetup</returns>
        public PortalConfigurationServiceSetup PatchCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned object is the setup as deserialized from the PATCH response body.
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationServiceSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdServiceSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationServiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdServiceSetupsById");

            // The null checks above run before anything is built, so a missing body never reaches
            // the network. An empty list is not null and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent with this call, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The whole list of patch operations becomes the request body, serialized in list
            // order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.PatchCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = this.Client.Patch<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Method for PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationServiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationServiceSetup> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method for PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationServiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationServiceSetup>> PatchCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdServiceSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationServiceSetupsApi->PatchCompanyPortalConfigurationsByParentIdServiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The list is serialized in order as the body. An empty list passes the null check and
            // is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.PatchCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed PATCH is thrown only if the factory returns an exception for it. Otherwise
            // the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method for PutCompanyPortalConfigurationsByParentIdServiceSetupsById
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="portalConfigurationServiceSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationServiceSetup</returns>
        public PortalConfigurationServiceSetup PutCompanyPortalConfigurationsByParentIdServiceSetupsById(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0)
        {
            // The returned object is the setup as deserialized from the PUT response body.
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(id, parentId, clientId, portalConfigurationServiceSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="portalConfigurationServiceSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationServiceSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->PutCompanyPortalConfigurationsByParentIdServiceSetupsById");
            // verify the required parameter 'portalConfigurationServiceSetup' is set
            if (portalConfigurationServiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationServiceSetup' when calling PortalConfigurationServiceSetupsApi->PutCompanyPortalConfigurationsByParentIdServiceSetupsById");

            // Both required arguments have been checked by this point, so the body below is never
            // null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The full model is sent as the body to replace the stored setup.
            localVarRequestOptions.Data = portalConfigurationServiceSetup;

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.PutCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = this.Client.Put<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration);
            // A failed PUT is thrown only if the factory returns an exception for it. Otherwise
            // the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

                /// <summary>
        /// Method for PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="portalConfigurationServiceSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationServiceSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationServiceSetup> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<PortalConfigurationServiceSetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(id, parentId, clientId, portalConfigurationServiceSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method for PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdAsync
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">ClientId for API tracking purpose. Visit developer.velriren.com to create a Client ID.</param>
        /// <param name="portalConfigurationServiceSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationServiceSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationServiceSetup>> PutCompanyPortalConfigurationsByParentIdServiceSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationServiceSetup portalConfigurationServiceSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationServiceSetupsApi->PutCompanyPortalConfigurationsByParentIdServiceSetupsById");
            // verify the required parameter 'portalConfigurationServiceSetup' is set
            if (portalConfigurationServiceSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationServiceSetup' when calling PortalConfigurationServiceSetupsApi->PutCompanyPortalConfigurationsByParentIdServiceSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString((object)id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString((object)parentId, null)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The full model is sent as the body. The null check above keeps a missing model from
            // being serialized.
            localVarRequestOptions.Data = portalConfigurationServiceSetup;

            localVarRequestOptions.Operation = "PortalConfigurationServiceSetupsApi.PutCompanyPortalConfigurationsByParentIdServiceSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalConfigurationServiceSetup>("/company/portalConfigurations/{parentId}/serviceSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdServiceSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
