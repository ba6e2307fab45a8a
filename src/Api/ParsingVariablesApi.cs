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
    public class ParsingVariablesApi : IParsingVariablesApi, IParsingVariablesApiSync, Velriren.Client.IApiAccessor, IParsingVariablesApiAsync
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, so no reply would
        /// be turned into an exception. All three constructors replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingVariablesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public ParsingVariablesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingVariablesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public ParsingVariablesApi(string basePath)
        {
            // The caller's basePath is layered over the shared global configuration instead of
            // replacing it, so global settings still apply. A null basePath adds no base path of
            // its own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances, both built from the merged
            // base path at this point. Changing Configuration afterwards does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingVariablesApi"/> class
        /// </summary>
        /// <returns></returns>
        public ParsingVariablesApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The null check above must run before the merge, so a missing configuration fails
            // with the argument name instead of failing inside the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, this replaces the field's null-returning default so
            // failed replies raise errors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingVariablesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ParsingVariablesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients and this configuration are used as given. Nothing is merged with the
            // global configuration here, so global settings apply only if the passed configuration
            // already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, and callers may override
            // it afterwards through the property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, not the clients'. With the injected-client
            // constructor the two may differ.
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
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration {get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several handlers would yield only the last handler's
                // exception, so reading the factory is refused instead. Every request method reads
                // this property, so a multicast assignment makes every call throw
                // InvalidOperationException before the response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods then skip the response check and
            // return failed replies without throwing.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get list of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ParsingVariable&gt;</returns>
        public List<Velriren.Model.ParsingVariable> GetSystemParsingVariables (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>> localVarResponse = GetSystemParsingVariablesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. The status and headers stay on the response
            // object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ParsingVariable&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>> GetSystemParsingVariablesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariables");

            // A new options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // GET sends no body, so the content-type list is empty. The header is added only if
            // the selector still returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only the versioned vendor media type is offered, which asks the service for that
            // specific response format.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an omitted argument leaves the
            // parameter off the query and the service default applies. For example, page 1 and
            // pageSize 25 are used when page and pageSize are null. An empty string is not null
            // and is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Page and page size are passed through without range checks. Values outside 1 and up,
            // or 5 to 1000, reach the service unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier travels as a request header, not in the query. It is added on
            // every call after the null check, and an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation string identifies the call to the client, together with the index
            // passed in by the caller.
            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariables";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>> localVarResponse = this.Client.Get<List<Velriren.Model.ParsingVariable>>("/system/parsingVariables", localVarRequestOptions, this.Configuration);

            // A null factory result means the reply is accepted. A non-null result is thrown in
            // place of returning. The operation name passed here has no class prefix, unlike the
            // Operation value set on the request options.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariables", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The whole response is returned, including status code and headers, not just the
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ParsingVariable&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ParsingVariable>> GetSystemParsingVariablesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task therefore does not deadlock
            // waiting for that context.
            Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>> localVarResponse = await GetSystemParsingVariablesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ParsingVariable&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>>> GetSystemParsingVariablesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariables");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariables";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.ParsingVariable>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ParsingVariable>>("/system/parsingVariables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same acceptance rule as the blocking path applies: a null factory result means
            // success, and a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariables", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of parsing variables based on id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing variable identifier</param>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ParsingVariable</returns>
        public Velriren.Model.ParsingVariable GetSystemParsingVariablesById (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The detailed call throws on a rejected reply before Data is read, so this line runs
            // only for accepted responses.
            Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable> localVarResponse = GetSystemParsingVariablesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of parsing variables based on id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing variable identifier</param>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ParsingVariable</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable> GetSystemParsingVariablesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariablesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is converted to a string and fills the {id} placeholder in the
            // request path. The id is not range-checked, so zero or negative values are sent as
            // they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call's name, which lets the client tell
            // the two apart.
            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariablesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable> localVarResponse = this.Client.Get<Velriren.Model.ParsingVariable>("/system/parsingVariables/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariablesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of parsing variables based on id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing variable identifier</param>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ParsingVariable</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ParsingVariable> GetSystemParsingVariablesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is passed to the async client. A cancelled token surfaces as an
            // exception from the await, not as a null result.
            Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable> localVarResponse = await GetSystemParsingVariablesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of parsing variables based on id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing variable identifier</param>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ParsingVariable)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable>> GetSystemParsingVariablesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariablesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariablesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.ParsingVariable> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ParsingVariable>("/system/parsingVariables/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async by-id path uses the same operation name as the blocking by-id call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariablesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemParsingVariablesCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Data of the count response reaches the caller.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemParsingVariablesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total number of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemParsingVariablesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariablesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count request forwards the same filter, sort and paging parameters as the list
            // request. Whether the service applies paging to a count is decided by the service.
            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariablesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/parsingVariables/count", localVarRequestOptions, this.Configuration);

            // A failed count is raised here. Otherwise the returned Count comes from the reply as
            // deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariablesCount", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total number of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemParsingVariablesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards the operation index and cancellation token to the
            // detailed call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemParsingVariablesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total number of parsing variables 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Identifier (GUID)</param>
        /// <param name="conditions">Condition represented with appropriate comparison operators (optional)</param>
        /// <param name="childConditions">Condition on a list of child items (optional)</param>
        /// <param name="customFieldConditions">Condition on a list of child custom fields (optional)</param>
        /// <param name="orderBy">List of fields for sorting (optional)</param>
        /// <param name="fields">List of fields for projection (optional)</param>
        /// <param name="page">Integer value that represents the page number to use. The values start at page 1. (optional, default to 1)</param>
        /// <param name="pageSize">Integer value that represents the number of records to take per request. Minimum 5 and Maximum 1000. (optional, default to 25)</param>
        /// <param name="pageId">PageId  for loading the next page. This is only available for Company, Contact, Opportunity, ConfiguratoinModels and Document endpoint. If Page Id exists, Page number is not valid param. When Page Id exists, Page size is valid, otherwise, the default page size will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemParsingVariablesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingVariablesApi->GetSystemParsingVariablesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingVariablesApi.GetSystemParsingVariablesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/parsingVariables/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async count path accepts or rejects the reply under the same rule as the
            // blocking count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingVariablesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
