using System;
using System.Collections.Generic;
using System.Net.Mime;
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
    public class EntityTypeInfosApi : IEntityTypeInfosApi
    {
        /// <summary>
        /// The starting factory returns null for every response, which would never raise an error.
        /// Every constructor replaces it with the default factory, so this value only applies if
        /// the field is read before construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypeInfosApi"/> class.
        /// </summary>
        /// <returns></returns>
        public EntityTypeInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypeInfosApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        /// <returns></returns>
        public EntityTypeInfosApi(String basePath)
        {
            // The global instance is combined with a configuration holding only the given base
            // path. With the parameterless constructor that base path is null, so whatever the
            // merge produces for a null path is what the clients are built with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient objects built
            // from the same merged base path. Setting Configuration later does not rebuild them,
            // so they keep the base path captured here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance is kept so the synchronous and asynchronous properties can be
            // replaced independently.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public EntityTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here and never
            // reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the injected-client constructor, this one merges the caller's configuration
            // with the global instance instead of using it as passed.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EntityTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The checks run before any field is set, so a
            // failed call leaves no half-built object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Their base path is not compared with
            // configuration.BasePath, so the two can disagree.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging the global instance, so global settings
            // apply here only if the caller already included them.
            this.Configuration = configuration;
            // The injected constructor also installs the default factory, so failed responses
            // still become exceptions unless the property is replaced afterwards.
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
            // This value comes from Configuration, not from the clients. After Configuration is
            // reassigned, or with injected clients, it may not be the path requests actually go
            // to.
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
                // Every request reads this property after the server has answered. If a combined
                // delegate with more than one target is assigned, each of those reads throws
                // InvalidOperationException, so a call fails even when the server reply was good.
                // Assign a single-target delegate, or null to turn off error conversion entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including multicast delegates and null. The restriction
            // is enforced only when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Count Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyEntityTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper returns only the body. Status code and headers stay available through
            // the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyEntityTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. If the factory lets a response through
            // without throwing, this can be null or a default value rather than a count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyEntityTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntityTypesInfoCount");

            // A fresh options object is built on every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header
            // below is added only if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The header is added only for a non-null selection. An empty or null result means the
            // request goes out without Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version parameter. Every method in
            // this class sends the same value, so a change to the requested version must be made
            // in all six places, or the endpoints will be asked for different versions.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value, which is not the same as leaving the filter
            // off.
            if (conditions != null)
            {
                // The empty first argument is the collection-format selector handed to
                // ParameterToMultiMap. The value is one string, so at most one entry per name is
                // added.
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
            // The sort expression is passed through unchanged. Its syntax is checked only by the
            // server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // The field list is one comma-separated string sent as a single value, for example
            // "id,name", not split into separate parameters here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Only null omits the page. An explicit 0 is sent, so omitting it and passing the
            // documented default of 0 produce different query strings.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Omitting pageSize leaves the server's own default in effect. No range check is made
            // here, so zero or negative sizes reach the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The request can carry pageId alongside page. When both are given, both are sent and
            // the server decides between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not as a query value. Null was already
            // rejected with a 400 ApiException before any request was built. An empty string
            // passes that check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string has the form "class.method" and identifies the operation to the client
            // and configuration. It must stay in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntityTypesInfoCount";
            // The index travels with the request options and is not interpreted in this class.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/entityTypes/info/count", localVarRequestOptions, this.Configuration);

            // A null factory means responses are returned as received, including failed ones. A
            // non-null factory decides per response: a returned exception is thrown here, and null
            // lets the response through.
            if (ExceptionFactory != null)
            {
                // The name passed in is the short operation name without the class prefix. It
                // differs from the Operation string set on the request options above, so a custom
                // factory that switches on names must use this form.
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown as it was returned, so its type and
                    // message come entirely from the factory.
                    throw _exception;
                }
            }

            // Reached only when no factory is set or the factory returned null, so the caller may
            // receive an unsuccessful response here.
            return localVarResponse;
        }

        /// <summary>
        /// Count Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyEntityTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the captured context. This
            // is what lets callers that block on the returned task avoid deadlocking on this
            // await.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyEntityTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is returned. A response the factory let
            // through may carry null data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyEntityTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntityTypesInfoCount");

            // The asynchronous variant builds the same request as the synchronous one. Header,
            // query and operation setup must be kept identical in both, or the two forms will
            // query differently.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Header parameters are added after all query parameters, but the order does not
            // matter because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntityTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/entityTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was honoured only during the send. Once a response exists,
            // factory evaluation and any throw happen regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    // Rethrowing inside the async method places the factory's exception on the
                    // returned task, so awaiting callers see it directly.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Entity Type by Id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EntityTypeInfo</returns>
        public EntityTypeInfo GetCompanyEntitytypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The integer id needs no null check. Zero and negative values are sent as given, and
            // the server decides whether they exist.
            Velriren.Client.ApiResponse<EntityTypeInfo> localVarResponse = GetCompanyEntitytypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Entity Type by Id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EntityTypeInfo</returns>
        public Velriren.Client.ApiResponse<EntityTypeInfo> GetCompanyEntitytypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntitytypesByIdInfo");

            // No input other than clientId is validated before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template, not a query value. The name
            // "id" here must match the placeholder exactly, or the template is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This endpoint fetches a single record but still forwards every filter and paging
            // option. Whether the server uses them on a single-record route is up to the server.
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

            // The operation name follows the method's own spelling, with lowercase "types", and
            // differs from the count operation's name.
            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntitytypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EntityTypeInfo>("/company/entitytypes/{id}/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the method name as spelled here, with lowercase "types".
                Exception _exception = ExceptionFactory("GetCompanyEntitytypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Data is a single record. A not-found reply only becomes an exception if the factory
            // turns it into one.
            return localVarResponse;
        }

        /// <summary>
        /// Get Entity Type by Id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EntityTypeInfo</returns>
        public async System.Threading.Tasks.Task<EntityTypeInfo> GetCompanyEntitytypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, clientId and the cancellation token are all forwarded, so cancelling aborts
            // the pending lookup.
            Velriren.Client.ApiResponse<EntityTypeInfo> localVarResponse = await GetCompanyEntitytypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Entity Type by Id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EntityTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EntityTypeInfo>> GetCompanyEntitytypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntitytypesByIdInfo");

            // This repeats the synchronous lookup's request construction and must stay in step
            // with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text with the same helper used for the header, so the
            // formatting rules are shared.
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

            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntitytypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EntityTypeInfo>("/company/entitytypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory receives the same name as the synchronous lookup, so one factory
                // handles both forms alike.
                Exception _exception = ExceptionFactory("GetCompanyEntitytypesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EntityTypeInfo&gt;</returns>
        public List<EntityTypeInfo> GetCompanyEntitytypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list wrapper returns the deserialized list. Whether an empty result comes back
            // as an empty list or as null depends on the body and the deserializer.
            Velriren.Client.ApiResponse<List<EntityTypeInfo>> localVarResponse = GetCompanyEntitytypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EntityTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<EntityTypeInfo>> GetCompanyEntitytypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntitytypesInfo");

            // The list endpoint takes the same optional inputs as the count endpoint. Passing the
            // same filters to both makes the count match the number of records across all pages.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Both list variants send no body, so the Content-Type selection sees an empty list
            // just as the other endpoints do.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // The page and pageSize sent here select a slice of the list. For example, page 2 with
            // pageSize 25 asks for the records after the first 25, if the server numbers pages
            // from 1.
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
            // The clientId header is required on the list endpoint as well, with the same null
            // rejection before the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name here is distinct from the count and lookup names, so code that
            // keys on names can tell the three apart.
            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntitytypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EntityTypeInfo>>("/company/entitytypes/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Factory errors for the list are reported under this name in both the synchronous
                // and asynchronous forms.
                Exception _exception = ExceptionFactory("GetCompanyEntitytypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EntityTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EntityTypeInfo>> GetCompanyEntitytypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous list wrapper forwards the cancellation token and operation index
            // along with every filter.
            Velriren.Client.ApiResponse<List<EntityTypeInfo>> localVarResponse = await GetCompanyEntitytypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Company Entity Types 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by field values. (optional)</param>
        /// <param name="childConditions">Uses a specific \&quot;conditions syntax\&quot;. Allows you to filter return results by child object field(s) values. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter return results by custom field value. (optional)</param>
        /// <param name="orderBy">Uses a specific \&quot;order by syntax\&quot;. Allows you to sort your return results. See \&quot;Properties\&quot; field to see which fields can be used with Order By. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used to select a specific page of records (optional, default to 0)</param>
        /// <param name="pageSize">Used to change the number of records returned (optional, default to 25)</param>
        /// <param name="pageId">Used for optimized pagination on certain endpoints. We recommend using pageID for consistent pagination over page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EntityTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EntityTypeInfo>>> GetCompanyEntitytypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypeInfosApi->GetCompanyEntitytypesInfo");

            // This mirrors the synchronous list request. Any new query option must be added to
            // both blocks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As elsewhere, null filters are left out, while empty strings are sent as empty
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

            localVarRequestOptions.Operation = "EntityTypeInfosApi.GetCompanyEntitytypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EntityTypeInfo>>("/company/entitytypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // If the factory returns null, the possibly failed response is handed back to the
                // caller.
                Exception _exception = ExceptionFactory("GetCompanyEntitytypesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
