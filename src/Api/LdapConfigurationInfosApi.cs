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
    public class LdapConfigurationInfosApi : ILdapConfigurationInfosApi
    {
        /// <summary>
        /// This field default returns null for every response, so no exception would ever be
        /// raised. Every constructor shown replaces it with DefaultExceptionFactory, so this
        /// default only applies if a derived path skips them.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationInfosApi"/> class
        /// using the default base path.
        /// </summary>
        public LdapConfigurationInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationInfosApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public LdapConfigurationInfosApi(String basePath)
        {
            // The global configuration is merged first and the per-instance one second, so values
            // set on the new Configuration are laid over the global defaults.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are two separate ApiClient instances built from the
            // same merged base path. Changing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default exception factory replaces the null-returning field default. Failed
            // responses are turned into exceptions by this factory from construction on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationInfosApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public LdapConfigurationInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge, so MergeConfigurations is
            // never given a null second argument from this path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the base-path constructor, global settings are the base and the given
            // configuration is laid over them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same assignment as this.ExceptionFactory in the other constructors; it
            // goes through the property setter.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LdapConfigurationInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored, so a failed call leaves no
            // partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor keeps the given configuration as-is and never merges it with
            // GlobalConfiguration.Instance, unlike the other two constructors. Global defaults
            // therefore do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are injected, so their base path comes from how they were built. It can
            // differ from Configuration.BasePath, which GetBasePath reports.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration. With the injected-client constructor it may not
            // match the address the clients actually use.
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
                // The getter throws rather than return a combined delegate, because invoking one
                // would keep only the last handler's result as the exception. Every request reads
                // this property twice, so a multicast value makes every call fail before or after
                // its request is sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised on read, not on assignment, so the setter accepts a multicast
                    // delegate and the error only surfaces on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off all response-to-exception mapping. Callers
            // then get the raw ApiResponse back even when the server reports an error.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get System/LdapConfigurations/{id}/Info Retrieves the LDAP configuration info with the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entity identifier</param>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LdapConfigurationInfo</returns>
        public Velriren.Model.LdapConfigurationInfo GetSystemLdapConfigurationsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<Velriren.Model.LdapConfigurationInfo> localVarResponse = GetSystemLdapConfigurationsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/LdapConfigurations/{id}/Info Retrieves the LDAP configuration info with the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entity identifier</param>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LdapConfigurationInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.LdapConfigurationInfo> GetSystemLdapConfigurationsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsByIdInfo");

            // A fresh RequestOptions is built per call, so headers and query values never carry
            // over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only when the selection below returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // The Accept value pins the response media type and version. The models this client
            // deserializes into must match the shape the server returns for this version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the header from being added with a null value when no content
            // type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected, so an empty accepts list
            // would send no Accept header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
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
            // The page values are sent only when they have a value. Leaving them out lets the
            // server apply its own paging default.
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
            // clientId is sent as a header, not a query value. It was already checked for null
            // above, so this header is always present on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex go with the request, so the client layer can tell which
            // call it is handling. The name must stay in step with the method name.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.LdapConfigurationInfo>("/system/ldapConfigurations/{id}/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read here and again on the next line, so the multicast check in
            // its getter runs twice per call.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name without the class prefix. This differs from the
                // Operation string set on the request options above.
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null result is thrown. When the factory returns null, the
                    // response is returned as-is, even if its status shows an error.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get System/LdapConfigurations/{id}/Info Retrieves the LDAP configuration info with the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entity identifier</param>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapConfigurationInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.LdapConfigurationInfo> GetSystemLdapConfigurationsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from needing the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<Velriren.Model.LdapConfigurationInfo> localVarResponse = await GetSystemLdapConfigurationsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/LdapConfigurations/{id}/Info Retrieves the LDAP configuration info with the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entity identifier</param>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapConfigurationInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.LdapConfigurationInfo>> GetSystemLdapConfigurationsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsByIdInfo");

            // A new RequestOptions per call keeps concurrent async calls on one instance from
            // sharing header or query state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET has no body, and Content-Type is set only if a
            // value comes back.
            string[] _contentTypes = new string[] {
            };

            // The response version is fixed here, and it must match the one in the blocking form
            // so both return the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left out, but empty strings are still sent, which can give
            // different server results than leaving a filter out.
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
            // Paging values are added only when set. Without them the server picks the page size.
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
            // clientId was checked for null at the top, so this header is always set. An empty
            // string passes that check and is sent as-is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must name the same operation as the blocking form, so both paths are treated
            // the same downstream.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.LdapConfigurationInfo>("/system/ldapConfigurations/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited response. A cancelled or failed transport
            // call throws from the await and never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null result from the factory is thrown. Otherwise the response is
                    // returned unchanged.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info Retrieves a list of LDAP configuration infos based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LdapConfigurationInfo&gt;</returns>
        public List<Velriren.Model.LdapConfigurationInfo> GetSystemLdapConfigurationsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<List<Velriren.Model.LdapConfigurationInfo>> localVarResponse = GetSystemLdapConfigurationsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info Retrieves a list of LDAP configuration infos based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LdapConfigurationInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.LdapConfigurationInfo>> GetSystemLdapConfigurationsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsInfo");

            // RequestOptions is built new each time, so nothing from an earlier list request leaks
            // into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET has no body, so no content types are listed, and the header is added only
            // on a non-null selection.
            string[] _contentTypes = new string[] {
            };

            // The list response is expected in this versioned media type. A list model that does
            // not match it would fail to deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This endpoint takes no path parameter. All filters go in the query string and are
            // skipped only when null.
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
            // page, pageSize and pageId are sent only when they have values, so the server default
            // applies when all are left out.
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
            // The required clientId header is added last among the parameters. It was checked for
            // null before any header was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the method name, so each list call can be told apart from
            // the by-id and count calls.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.LdapConfigurationInfo>>("/system/ldapConfigurations/info", localVarRequestOptions, this.Configuration);
            // With a null factory, error responses come back to the caller instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsInfo", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null exception from the factory is thrown; a null result lets the
                    // response through.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info Retrieves a list of LDAP configuration infos based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LdapConfigurationInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.LdapConfigurationInfo>> GetSystemLdapConfigurationsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so callers
            // that block on this task do not deadlock.
            Velriren.Client.ApiResponse<List<Velriren.Model.LdapConfigurationInfo>> localVarResponse = await GetSystemLdapConfigurationsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/LdapConfigurations/Info Retrieves a list of LDAP configuration infos based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LdapConfigurationInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.LdapConfigurationInfo>>> GetSystemLdapConfigurationsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsInfo");

            // A per-call RequestOptions keeps parallel async list requests separate.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because there is no request body, and Content-Type is added only
            // when a value is selected.
            string[] _contentTypes = new string[] {
            };

            // This must match the Accept value in the blocking list method so both deserialize the
            // same payload.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means a filter is left out, while an empty string is still sent as a query
            // value.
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
            // The paging values are only sent when set.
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
            // The header is always set, because a null clientId threw at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay the same as the blocking form's operation name.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.LdapConfigurationInfo>>("/system/ldapConfigurations/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the await completes. Cancellation surfaces as an
            // exception from the await, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsInfo", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null factory result is thrown.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info/Count Retrieves a count of LDAP configurations available based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemLdapConfigurationsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemLdapConfigurationsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info/Count Retrieves a count of LDAP configurations available based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemLdapConfigurationsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsInfoCount");

            // New options per call keep count requests independent of earlier calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // The Count model must match the response shape for this pinned version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call accepts the same filters as the list call, so the same conditions
            // give the total for that list. Only non-null values are sent.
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
            // orderBy, fields and the paging values are forwarded here just as in the list call,
            // only when set. How the server treats them for a count is outside this code.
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
            // The clientId header is always present here, since null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name tells count requests apart from list requests on the same path
            // prefix.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/ldapConfigurations/info/count", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed count response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsInfoCount", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null factory result is thrown.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get System/LdapConfigurations/Info/Count Retrieves a count of LDAP configurations available based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemLdapConfigurationsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemLdapConfigurationsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/LdapConfigurations/Info/Count Retrieves a count of LDAP configurations available based on the results of the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client identifier required by the API.</param>
        /// <param name="conditions">Used to conduct a search of total records meeting your defined conditions. (optional)</param>
        /// <param name="childConditions">The API conditions query allows you to refine the results of your queries to retrieve only the records that are of interest to you. Child conditions allow you to specify additional conditions to apply when the query contains subobjects. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom fields. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to order by and in what direction in a comma separated list. (optional)</param>
        /// <param name="fields">A comma-separated list of the only fields to include in the response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to retrieve results in a paginated format. (optional)</param>
        /// <param name="pageSize">Determines the size of a paginated response. Use in combination with &#x27;page&#x27; to retrieve results in a paginated format. If pagination is not specified, the default page size is 25. (optional)</param>
        /// <param name="pageId">Used for pagination. Pass the id of the last returned entity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemLdapConfigurationsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationInfosApi->GetSystemLdapConfigurationsInfoCount");

            // Each async count call gets its own options, so concurrent calls do not share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // This must match the blocking count's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out, but empty strings are still sent.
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
            // Paging values are forwarded only when set, as in the list call.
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
            // The header is always set because a null clientId already threw.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay the same as the blocking count's operation name.
            localVarRequestOptions.Operation = "LdapConfigurationInfosApi.GetSystemLdapConfigurationsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/ldapConfigurations/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a completed await. Transport failures and cancellation
            // throw from the await instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemLdapConfigurationsInfoCount", localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null factory result is thrown.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
