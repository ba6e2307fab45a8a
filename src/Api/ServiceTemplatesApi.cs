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
    public class ServiceTemplatesApi : IServiceTemplatesApi, IServiceTemplatesApiSync, Velriren.Client.IApiAccessor, IServiceTemplatesApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response, so it never raises an error. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory before any call is
        /// made.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        public ServiceTemplatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ServiceTemplatesApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the given base
            // path. With the parameterless constructor that base path is null, and
            // MergeConfigurations decides which value wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths get separate ApiClient instances. Both use the
            // merged base path as it stood at construction, so changing Configuration later does
            // not move them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is a distinct object from Client, so replacing one property leaves
            // the other in use.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Responses are turned into exceptions from this point on. Without this line the
            // null-returning placeholder would let failed responses come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplatesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ServiceTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null configuration fails here rather than
            // somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance. The stored
            // object is the merge result, not the instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTemplatesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public ServiceTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Null checks here keep a missing client from
            // surfacing later as a NullReferenceException in the middle of a request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. No ApiClient is created, and the base
            // path inside the configuration is not applied to them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration directly without
            // merging in the global settings.
            this.Configuration = configuration;
            // The default factory is still installed, so injected clients get the same failure
            // handling as built ones.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for making asynchronous HTTP requests.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous HTTP requests.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration is reassigned after
            // construction, the result can differ from the path the clients were built with.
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
                // A multicast delegate is rejected because each call site invokes the factory once
                // and can throw only a single exception. The check runs on every read, not on
                // assignment, so a combined delegate is stored without complaint and fails with
                // InvalidOperationException on the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a combined delegate. Null turns off
            // response-to-exception translation, because every call site skips the factory when it
            // is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of service templates that match inputted conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTemplate&gt;</returns>
        public List<Velriren.Model.ServiceTemplate> GetServiceTemplates(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers stay in the
            // ApiResponse, so callers that need them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTemplate>> localVarResponse = GetServiceTemplatesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of service templates that match inputted conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTemplate>> GetServiceTemplatesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplates");

            // A new options object is built for each call, so headers and parameters from one
            // request never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because this GET sends no body. The Content-Type header
            // is added only if SelectHeaderContentType returns something for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The null check below keeps a null value out of HeaderParameters. Adding a null
            // header would otherwise reach the HTTP layer.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every endpoint in this class asks for the same vendor media type with a fixed
            // version. Changing it here alone would make this operation differ from the others.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null means "omit". An empty string passes this check and is still sent as an
            // empty conditions parameter.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the string
                // goes through as one value.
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

            // Paging values are nullable so that "not given" can be told apart from 0. A page of 0
            // passes this check and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId is sent alongside page and pageSize if both are given. Nothing here stops a
            // caller from supplying both.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId was already checked for null, so ParameterToString never sees null here. An
            // empty string is not rejected and goes out as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex travel with the request options for use by the client
            // layer. They do not change the URL or the body.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTemplate>> localVarResponse = this.Client.Get<List<Velriren.Model.ServiceTemplate>>("/service/templates", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs here and again on the next line. A multicast
            // factory therefore throws InvalidOperationException after the request has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory. It matches the
                // method name, not the Operation string set on the request options.
                Exception _exception = ExceptionFactory("GetServiceTemplates", localVarResponse);
                // A factory that returns null means the response is accepted as is and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of service templates that match inputted conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ServiceTemplate>> GetServiceTemplatesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation from needing the caller's
            // synchronization context. Without it, blocking on this task from a UI or legacy
            // ASP.NET thread could deadlock.
            Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTemplate>> localVarResponse = await GetServiceTemplatesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. On a response the factory lets through, it
            // may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of service templates that match inputted conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ServiceTemplate>>> GetServiceTemplatesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplates");

            // Fresh options per call, as in the blocking form. The two methods must be kept in
            // step by hand.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty on purpose: no request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null skips the parameter. An empty string is still sent.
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

            // Zero or negative page values are passed through without any range check.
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

            // The header is added after the query parameters. The order among header, query and
            // path collections does not matter, because each goes into its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ServiceTemplate>>("/service/templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the blocking path: the getter may throw for a multicast factory after
            // the HTTP call has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTemplates", localVarResponse);
                // An exception from the factory is thrown after the await, so it surfaces through
                // the returned task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTemplate</returns>
        public Velriren.Model.ServiceTemplate GetServiceTemplatesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body. The status code is available through
            // GetServiceTemplatesByIdWithHttpInfo.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceTemplate> localVarResponse = GetServiceTemplatesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTemplate</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ServiceTemplate> GetServiceTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplatesById");

            // Built fresh per call. The id path parameter is added to this object below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A Content-Type header is added only when one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value is used by every operation in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text and fills the {id} placeholder in the route. It is not
            // range-checked, so 0 or a negative id is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Paging and filter options are accepted for the single-item route and forwarded
            // unchanged if they are not null.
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

            // The null check near the top guarantees a value here. An empty clientId still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string names the operation for the client layer. The factory is given the
            // shorter method name below.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ServiceTemplate> localVarResponse = this.Client.Get<Velriren.Model.ServiceTemplate>("/service/templates/{id}", localVarRequestOptions, this.Configuration);
            // This runs after the request, so a multicast factory fails only once the call has
            // already gone out.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the method name for any
                // per-operation handling in the factory.
                Exception _exception = ExceptionFactory("GetServiceTemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTemplate</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ServiceTemplate> GetServiceTemplatesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, the same as the other
            // async wrappers.
            Velriren.Client.ApiResponse<Velriren.Model.ServiceTemplate> localVarResponse = await GetServiceTemplatesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ServiceTemplate>> GetServiceTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplatesById");

            // Per-call options for the async by-id request, mirroring the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id path parameter is required because the route contains {id}. It is a
            // non-nullable int, so it is always present.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking form, only a null query value is left out.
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

            // clientId is passed as a header, not a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ServiceTemplate>("/service/templates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response becomes an exception. Returning null
                // accepts it.
                Exception _exception = ExceptionFactory("GetServiceTemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of service templates that match the specified conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceTemplatesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model only.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceTemplatesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of service templates that match the specified conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceTemplatesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplatesCount");

            // Per-call options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is skipped when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value is used by every call here.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint takes the same filter set as the list endpoint. The conditions
            // given here decide what is counted.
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

            // orderBy, fields and paging are forwarded if set, even though the result is a single
            // count.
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

            // The clientId header is required for every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation metadata is used only by the client layer.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/templates/count", localVarRequestOptions, this.Configuration);
            // The factory is read after the request, as in the other methods.
            if (ExceptionFactory != null)
            {
                // The name handed to the factory is the method name.
                Exception _exception = ExceptionFactory("GetServiceTemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of service templates that match the specified conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceTemplatesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceTemplatesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of service templates that match the specified conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required header</param>
        /// <param name="conditions">Query conditions for searching. (optional)</param>
        /// <param name="childConditions">Query child conditions for searching the collection data types such as contacts.successOptionsItems, and endpoints of each list item. (optional)</param>
        /// <param name="customFieldConditions">Query conditions data types are custom field placed within system/UDFs (optional)</param>
        /// <param name="orderBy">Properties to sort the request by. (optional)</param>
        /// <param name="fields">Properties to include in the result. (optional)</param>
        /// <param name="page">The page number for the result. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageSize">Number of results to be included in the pageId response. Should ONLY be included if results exceed the maximum number of results to be shown. (optional)</param>
        /// <param name="pageId">Returned by some API endpoints to indicate that additional pages of results exist and pages should be used instead of the page and pageSize parameters </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceTemplatesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->GetServiceTemplatesCount");

            // Per-call options for the async count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header matches the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. Empty strings are sent.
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

            // The header value was null-checked at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string names the operation for the client layer.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.GetServiceTemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/templates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory's result decides whether to throw.
                Exception _exception = ExceptionFactory("GetServiceTemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generates the specified service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TemplateGeneratedCountsModel</returns>
        public Velriren.Model.TemplateGeneratedCountsModel PostServiceTemplatesByIdGenerate(int id, string clientId, int operationIndex = 0)
        {
            // Returns only the generated-counts model.
            Velriren.Client.ApiResponse<Velriren.Model.TemplateGeneratedCountsModel> localVarResponse = PostServiceTemplatesByIdGenerateWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generates the specified service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TemplateGeneratedCountsModel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TemplateGeneratedCountsModel> PostServiceTemplatesByIdGenerateWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->PostServiceTemplatesByIdGenerate");

            // Per-call options for the generate request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This POST sends no body, so the content-type list is empty and Content-Type is
            // normally absent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is added only if one was selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The generate endpoint expects the same versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The generate route takes only the id and the clientId header. No filters or paging
            // apply.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation metadata for the client layer.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.PostServiceTemplatesByIdGenerate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.TemplateGeneratedCountsModel> localVarResponse = this.Client.Post<Velriren.Model.TemplateGeneratedCountsModel>("/service/templates/{id}/generate", localVarRequestOptions, this.Configuration);
            // The factory runs only after the POST has been sent, so a multicast factory error
            // comes after any server-side effect.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name.
                Exception _exception = ExceptionFactory("PostServiceTemplatesByIdGenerate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generates the specified service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TemplateGeneratedCountsModel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TemplateGeneratedCountsModel> PostServiceTemplatesByIdGenerateAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.TemplateGeneratedCountsModel> localVarResponse = await PostServiceTemplatesByIdGenerateWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generates the specified service template. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Service template id</param>
        /// <param name="clientId">Required header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TemplateGeneratedCountsModel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TemplateGeneratedCountsModel>> PostServiceTemplatesByIdGenerateWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTemplatesApi->PostServiceTemplatesByIdGenerate");

            // Per-call options for the async generate request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is added only if a content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept header is used.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in the route. It is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only the clientId header accompanies the POST.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation metadata for the client layer.
            localVarRequestOptions.Operation = "ServiceTemplatesApi.PostServiceTemplatesByIdGenerate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.TemplateGeneratedCountsModel>("/service/templates/{id}/generate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name.
                Exception _exception = ExceptionFactory("PostServiceTemplatesByIdGenerate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
